using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
    /// <summary>
    /// Implements the relations factory for the entity: ItemCustomFieldValue. 
    /// </summary>
    public class ItemCustomFieldValueRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory {

        /// <summary>
        /// Returns a new IEntityRelation object, between ItemCustomFieldValueEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
        /// ItemCustomFieldValue.ItemId - Item.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemId {
            // Custom field values point at their Item through ItemId, using the shared "Item"
            // navigator name.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, ItemCustomFieldValueFields.ItemId } );}
        }
    }

    /// <summary>Used by the static relation retrieval property of the Relations class (Relations.EntityName_EntityName_Relation)</summary>
    internal static class StaticItemCustomFieldValueRelations {
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemIdStatic;

        /// <summary>CTor</summary>
        static StaticItemCustomFieldValueRelations() {
            // This field is set once, when the static class is first used.
            ItemEntityUsingItemIdStatic = new ItemCustomFieldValueRelations().ItemEntityUsingItemId;
        }
    }
}
