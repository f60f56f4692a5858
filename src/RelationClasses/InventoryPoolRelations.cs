using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
    /// <summary>
    /// Implements the relations factory for the entity: InventoryPool. 
    /// </summary>
    public class InventoryPoolRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory {

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryPoolEntity and InventoryTransactionEntity over the 1:n relation they have, using the relation between the fields:
        /// InventoryPool.RecordId - InventoryTransaction.InventoryPoolId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoryTransactionEntityUsingInventoryPoolId {
            // One pool holds many transactions. The true flag marks the pool as the primary key
            // side of the join through InventoryTransaction.InventoryPoolId.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "InventoryTransactions", true, new[] { InventoryPoolFields.RecordId, InventoryTransactionFields.InventoryPoolId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryPoolEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryPool.ItemId - Item.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemId {
            // A pool belongs to a single Item, joined on InventoryPool.ItemId.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, InventoryPoolFields.ItemId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryPoolEntity and LocationEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryPool.LocationId - Location.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingLocationId {
            // A pool also belongs to a single Location. Together with ItemId, this gives a pool a
            // place for each item and location pairing.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Location", false, new[] { LocationFields.RecordId, InventoryPoolFields.LocationId } );}
        }
    }

    /// <summary>Used by the static relation retrieval property of the Relations class (Relations.EntityName_EntityName_Relation)</summary>
    internal static class StaticInventoryPoolRelations {
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoryTransactionEntityUsingInventoryPoolIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingLocationIdStatic;

        /// <summary>CTor</summary>
        static StaticInventoryPoolRelations() {
            InventoryTransactionEntityUsingInventoryPoolIdStatic = new InventoryPoolRelations().InventoryTransactionEntityUsingInventoryPoolId;
            ItemEntityUsingItemIdStatic = new InventoryPoolRelations().ItemEntityUsingItemId;
            LocationEntityUsingLocationIdStatic = new InventoryPoolRelations().LocationEntityUsingLocationId;
        }
    }
}
