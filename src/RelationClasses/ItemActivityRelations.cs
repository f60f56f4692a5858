using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
    /// <summary>
    /// Implements the relations factory for the entity: ItemActivity. 
    /// </summary>
    public class ItemActivityRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory {

        /// <summary>
        /// Returns a new IEntityRelation object, between ItemActivityEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
        /// ItemActivity.ItemId - Item.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemId {
            // Activity rows point at one Item through ItemId. The false flag marks this end as the
            // foreign key side.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, ItemActivityFields.ItemId } );}
        }
    }

    /// <summary>Used by the static relation retrieval property of the Relations class (Relations.EntityName_EntityName_Relation)</summary>
    internal static class StaticItemActivityRelations {
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemIdStatic;

        /// <summary>CTor</summary>
        static StaticItemActivityRelations() {
            // This field is set once, when the static class is first used.
            ItemEntityUsingItemIdStatic = new ItemActivityRelations().ItemEntityUsingItemId;
        }
    }
}
