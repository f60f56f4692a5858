/*
 * Supplies AuditHistoryEntity instances: the constructor registers the name and EntityType with
 * EntityFactoryBase2 and flags the entity as outside any inheritance hierarchy, and CreateImpl
 * wraps a given fields collection in a new entity.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory class for AuditHistoryEntity</summary>
	[Serializable]
	public class AuditHistoryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AuditHistoryEntity>
	{
		/// <summary>CTor</summary>
		public AuditHistoryEntityFactory()
			: base("AuditHistoryEntity", Domain.LLBLGen.EntityType.AuditHistoryEntity, false)
		{
		}

		/// <summary>Creates the entity object</summary>
		/// <param name="fields">The fields.</param>
		/// <returns></returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// No checks happen here; the entity receives whatever fields object the caller passed.
			return new VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AuditHistoryEntity(fields);
		}
	}
}
