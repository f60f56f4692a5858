using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
    /// <summary>
    /// Implements the relations factory for the entity: InventoryTransaction. 
    /// </summary>
    public class InventoryTransactionRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory {

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryTransactionEntity and InventoryTransactionEntity over the 1:n relation they have, using the relation between the fields:
        /// InventoryTransaction.RecordId - InventoryTransaction.ReversedTransactionId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoryTransactionEntityUsingReversedTransactionId {
            // This is a self relation: a transaction's RecordId is matched against
            // ReversedTransactionId on other transactions. The "InventoryTransactions" collection
            // therefore lists the transactions that reverse this one. The entry below is the
            // opposite direction of the same join.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "InventoryTransactions", true, new[] { InventoryTransactionFields.RecordId, InventoryTransactionFields.ReversedTransactionId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryTransactionEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryTransaction.AssetAccountId - Account.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAssetAccountId {
            // Two relations point at Account, so the navigator names "AccountUsingAsset" and
            // "AccountUsingCostOfSales" tell the joins apart. Reusing one name here would make
            // them collide.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccountUsingAsset", false, new[] { AccountFields.RecordId, InventoryTransactionFields.AssetAccountId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryTransactionEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryTransaction.CostOfSalesAccountId - Account.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingCostOfSalesAccountId {
            // Same target entity as the asset relation, but joined through CostOfSalesAccountId.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccountUsingCostOfSales", false, new[] { AccountFields.RecordId, InventoryTransactionFields.CostOfSalesAccountId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryTransactionEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryTransaction.BusinessEventId - BusinessEvent.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingBusinessEventId {
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, InventoryTransactionFields.BusinessEventId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryTransactionEntity and InventoryPoolEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryTransaction.InventoryPoolId - InventoryPool.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoryPoolEntityUsingInventoryPoolId {
            // This is the many-to-one side of the pool relation in InventoryPoolRelations; both
            // relations use the same field pair.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "InventoryPool", false, new[] { InventoryPoolFields.RecordId, InventoryTransactionFields.InventoryPoolId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryTransactionEntity and InventoryTransactionEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryTransaction.ReversedTransactionId - InventoryTransaction.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoryTransactionEntityUsingRecordIdReversedTransactionId {
            // This uses the same field pair as the reversal collection but goes the other way. The
            // false flag and the singular "InventoryTransaction" navigator point from the
            // reversing transaction to the one it reverses. The name carries "RecordId" so it
            // differs from the collection relation above.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "InventoryTransaction", false, new[] { InventoryTransactionFields.RecordId, InventoryTransactionFields.ReversedTransactionId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryTransactionEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryTransaction.ItemId - Item.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemId {
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, InventoryTransactionFields.ItemId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryTransactionEntity and NonFinancialInventoryEventEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryTransaction.NonFinancialInventoryEventId - NonFinancialInventoryEvent.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventId {
            // Joins to the non-financial inventory event through NonFinancialInventoryEventId.
            // This sits beside the BusinessEvent link.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NonFinancialInventoryEvent", false, new[] { NonFinancialInventoryEventFields.RecordId, InventoryTransactionFields.NonFinancialInventoryEventId } );}
        }
    }

    /// <summary>Used by the static relation retrieval property of the Relations class (Relations.EntityName_EntityName_Relation)</summary>
    internal static class StaticInventoryTransactionRelations {
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoryTransactionEntityUsingReversedTransactionIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAssetAccountIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingCostOfSalesAccountIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingBusinessEventIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoryPoolEntityUsingInventoryPoolIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoryTransactionEntityUsingRecordIdReversedTransactionIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventIdStatic;

        /// <summary>CTor</summary>
        static StaticInventoryTransactionRelations() {
            // Each field gets its own factory instance, in the same order as the declarations
            // above.
            InventoryTransactionEntityUsingReversedTransactionIdStatic = new InventoryTransactionRelations().InventoryTransactionEntityUsingReversedTransactionId;
            AccountEntityUsingAssetAccountIdStatic = new InventoryTransactionRelations().AccountEntityUsingAssetAccountId;
            AccountEntityUsingCostOfSalesAccountIdStatic = new InventoryTransactionRelations().AccountEntityUsingCostOfSalesAccountId;
            BusinessEventEntityUsingBusinessEventIdStatic = new InventoryTransactionRelations().BusinessEventEntityUsingBusinessEventId;
            InventoryPoolEntityUsingInventoryPoolIdStatic = new InventoryTransactionRelations().InventoryPoolEntityUsingInventoryPoolId;
            InventoryTransactionEntityUsingRecordIdReversedTransactionIdStatic = new InventoryTransactionRelations().InventoryTransactionEntityUsingRecordIdReversedTransactionId;
            ItemEntityUsingItemIdStatic = new InventoryTransactionRelations().ItemEntityUsingItemId;
            NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventIdStatic = new InventoryTransactionRelations().NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventId;
        }
    }
}
