/*
 * Builds AccountBalanceForeignEntity objects for the ORM runtime: the constructor registers the
 * entity name and EntityType with the generic base, and passes false for the hierarchy flag so
 * CreateHierarchyFields falls back to the base behaviour; CreateImpl then wraps a supplied fields
 * set.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory class for AccountBalanceForeignEntity</summary>
	[Serializable]
	public class AccountBalanceForeignEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBalanceForeignEntity>
	{
		/// <summary>CTor</summary>
		public AccountBalanceForeignEntityFactory()
			: base("AccountBalanceForeignEntity", Domain.LLBLGen.EntityType.AccountBalanceForeignEntity, false)
		{
		}

		/// <summary>Creates the entity object</summary>
		/// <param name="fields">The fields.</param>
		/// <returns></returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// The fields object, which the base CreateFields builds from model metadata for this
			// entity name, goes straight to the entity constructor.
			return new VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBalanceForeignEntity(fields);
		}
	}
}
