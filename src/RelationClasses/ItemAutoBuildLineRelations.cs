using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
    /// <summary>
    /// Implements the relations factory for the entity: ItemAutoBuildLine. 
    /// </summary>
    public class ItemAutoBuildLineRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory {

        /// <summary>
        /// Returns a new IEntityRelation object, between ItemAutoBuildLineEntity and InventoriedItemEntity over the m:1 relation they have, using the relation between the fields:
        /// ItemAutoBuildLine.ComponentInventoriedItemId - InventoriedItem.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoriedItemEntityUsingComponentInventoriedItemId {
            // The component side of a recipe line is joined on ComponentInventoriedItemId. This is
            // the opposite of the "ItemAutoBuildLines" collection on InventoriedItem.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "InventoriedItem", false, new[] { InventoriedItemFields.RecordId, ItemAutoBuildLineFields.ComponentInventoriedItemId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between ItemAutoBuildLineEntity and ItemAutoBuildEntity over the m:1 relation they have, using the relation between the fields:
        /// ItemAutoBuildLine.BuiltItemId - ItemAutoBuild.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemAutoBuildEntityUsingBuiltItemId {
            // The owning auto-build is joined on BuiltItemId against ItemAutoBuild.RecordId, which
            // is the opposite of ItemAutoBuildRelations.ItemAutoBuildLineEntityUsingBuiltItemId.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemAutoBuild", false, new[] { ItemAutoBuildFields.RecordId, ItemAutoBuildLineFields.BuiltItemId } );}
        }
    }

    /// <summary>Used by the static relation retrieval property of the Relations class (Relations.EntityName_EntityName_Relation)</summary>
    internal static class StaticItemAutoBuildLineRelations {
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoriedItemEntityUsingComponentInventoriedItemIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemAutoBuildEntityUsingBuiltItemIdStatic;

        /// <summary>CTor</summary>
        static StaticItemAutoBuildLineRelations() {
            // Each static field takes a fresh instance from its own factory call.
            InventoriedItemEntityUsingComponentInventoriedItemIdStatic = new ItemAutoBuildLineRelations().InventoriedItemEntityUsingComponentInventoriedItemId;
            ItemAutoBuildEntityUsingBuiltItemIdStatic = new ItemAutoBuildLineRelations().ItemAutoBuildEntityUsingBuiltItemId;
        }
    }
}
