using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.Collections;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NonFinancialInventoryEvent. </summary>
	public class NonFinancialInventoryEventRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between NonFinancialInventoryEventEntity and InventoryTransactionEntity over the 1:n relation they have, using the relation between the fields: NonFinancialInventoryEvent.RecordId - InventoryTransaction.NonFinancialInventoryEventId</summary>
		public virtual IEntityRelation InventoryTransactionEntityUsingNonFinancialInventoryEventId
		{
			// InventoryTransaction and NonFinancialInventoryEventLine both hang off
			// NonFinancialInventoryEvent through the same foreign key name, so only the target
			// fields class tells these two relations apart.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "InventoryTransactions", true, NonFinancialInventoryEventFields.RecordId, InventoryTransactionFields.NonFinancialInventoryEventId); }
		}

		/// <summary>Returns a new IEntityRelation object, between NonFinancialInventoryEventEntity and NonFinancialInventoryEventLineEntity over the 1:n relation they have, using the relation between the fields: NonFinancialInventoryEvent.RecordId - NonFinancialInventoryEventLine.NonFinancialInventoryEventId</summary>
		public virtual IEntityRelation NonFinancialInventoryEventLineEntityUsingNonFinancialInventoryEventId
		{
			// The navigator name matches the one LocationRelations uses for its own line
			// collection; the name only needs to be unique within each owning entity.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "NonFinancialInventoryEventLines", true, NonFinancialInventoryEventFields.RecordId, NonFinancialInventoryEventLineFields.NonFinancialInventoryEventId); }
		}

		/// <summary>Returns a new IEntityRelation object, between NonFinancialInventoryEventEntity and CategoryEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// NonFinancialInventoryEvent.CategoryId - Category.RecordId</summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			// The false flag marks the single-entity side; Category.RecordId is the primary key
			// field passed first.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Category", false, CategoryFields.RecordId, NonFinancialInventoryEventFields.CategoryId); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticNonFinancialInventoryEventRelations
	{
		/// <summary>
		/// Shared instances built once on first use; keep one per public relation above.
		/// </summary>
		internal static readonly IEntityRelation InventoryTransactionEntityUsingNonFinancialInventoryEventIdStatic = new NonFinancialInventoryEventRelations().InventoryTransactionEntityUsingNonFinancialInventoryEventId;
		internal static readonly IEntityRelation NonFinancialInventoryEventLineEntityUsingNonFinancialInventoryEventIdStatic = new NonFinancialInventoryEventRelations().NonFinancialInventoryEventLineEntityUsingNonFinancialInventoryEventId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new NonFinancialInventoryEventRelations().CategoryEntityUsingCategoryId;
	}
}
