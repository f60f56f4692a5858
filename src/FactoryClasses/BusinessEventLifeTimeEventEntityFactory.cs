/*
 * Supplies BusinessEventLifeTimeEventEntity instances to the ORM: the constructor gives the entity
 * name and EntityType to EntityFactoryBase2 with the hierarchy flag false, and CreateImpl builds
 * the entity from a supplied fields collection.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory class for BusinessEventLifeTimeEventEntity</summary>
	[Serializable]
	public class BusinessEventLifeTimeEventEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLifeTimeEventEntity>
	{
		/// <summary>CTor</summary>
		public BusinessEventLifeTimeEventEntityFactory()
			: base("BusinessEventLifeTimeEventEntity", Domain.LLBLGen.EntityType.BusinessEventLifeTimeEventEntity, false)
		{
		}

		/// <summary>Creates the entity object</summary>
		/// <param name="fields">The fields.</param>
		/// <returns></returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// Both the name string and the EntityType value in the constructor must refer to this
			// same entity for lookups to agree.
			return new VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLifeTimeEventEntity(fields);
		}
	}
}
