/*
 * Builds CategoryCacheEntity objects for the ORM: the constructor registers the name and
 * EntityType with the generic base as outside any hierarchy, and CreateImpl wraps the given fields
 * collection.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory class for CategoryCacheEntity</summary>
	[Serializable]
	public class CategoryCacheEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryCacheEntity>
	{
		/// <summary>CTor</summary>
		public CategoryCacheEntityFactory()
			: base("CategoryCacheEntity", Domain.LLBLGen.EntityType.CategoryCacheEntity, false)
		{
		}

		/// <summary>Creates the entity object</summary>
		/// <param name="fields">The fields.</param>
		/// <returns></returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// The base CreateFields normally supplies these fields from metadata stored under
			// "CategoryCacheEntity".
			return new VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryCacheEntity(fields);
		}
	}
}
