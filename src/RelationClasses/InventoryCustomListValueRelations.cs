using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
    /// <summary>
    /// Implements the relations factory for the entity: InventoryCustomListValue. 
    /// </summary>
    public class InventoryCustomListValueRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory {

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryCustomListValueEntity and CustomListValueEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryCustomListValue.CustomListValueId - CustomListValue.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomListValueEntityUsingCustomListValueId {
            // The value side of a custom list entry: CustomListValue's key first, this entity's
            // CustomListValueId second, so the lookup goes from the entry to the list value it
            // holds.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "CustomListValue", false, new[] { CustomListValueFields.RecordId, InventoryCustomListValueFields.CustomListValueId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoryCustomListValueEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoryCustomListValue.ItemId - Item.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemId {
            // Links the custom list entry to the Item that owns it. The "Item" navigator name
            // matches the other item links in these files.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, InventoryCustomListValueFields.ItemId } );}
        }
    }

    /// <summary>Used by the static relation retrieval property of the Relations class (Relations.EntityName_EntityName_Relation)</summary>
    internal static class StaticInventoryCustomListValueRelations {
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomListValueEntityUsingCustomListValueIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemIdStatic;

        /// <summary>CTor</summary>
        static StaticInventoryCustomListValueRelations() {
            // Each static field takes a fresh instance from its own factory call.
            CustomListValueEntityUsingCustomListValueIdStatic = new InventoryCustomListValueRelations().CustomListValueEntityUsingCustomListValueId;
            ItemEntityUsingItemIdStatic = new InventoryCustomListValueRelations().ItemEntityUsingItemId;
        }
    }
}
