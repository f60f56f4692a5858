/*
 * Produces CategoryBalanceEntity instances: the constructor hands the name and EntityType to
 * EntityFactoryBase2 with the hierarchy flag false, and CreateImpl builds an entity around a
 * supplied fields collection.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory class for CategoryBalanceEntity</summary>
	[Serializable]
	public class CategoryBalanceEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryBalanceEntity>
	{
		/// <summary>CTor</summary>
		public CategoryBalanceEntityFactory()
			: base("CategoryBalanceEntity", Domain.LLBLGen.EntityType.CategoryBalanceEntity, false)
		{
		}

		/// <summary>Creates the entity object</summary>
		/// <param name="fields">The fields.</param>
		/// <returns></returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// The fields object reaches the entity constructor as passed; this method adds no
			// checks of its own.
			return new VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryBalanceEntity(fields);
		}
	}
}
