using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
    /// <summary>
    /// Implements the relations factory for the entity: ItemAutoBuild. 
    /// </summary>
    public class ItemAutoBuildRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory {

        /// <summary>
        /// Returns a new IEntityRelation object, between ItemAutoBuildEntity and ItemAutoBuildLineEntity over the 1:n relation they have, using the relation between the fields:
        /// ItemAutoBuild.RecordId - ItemAutoBuildLine.BuiltItemId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemAutoBuildLineEntityUsingBuiltItemId {
            // The lines are joined on BuiltItemId, but that field matches ItemAutoBuild.RecordId
            // and not an Item key, so an auto-build owns its lines.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemAutoBuildLines", true, new[] { ItemAutoBuildFields.RecordId, ItemAutoBuildLineFields.BuiltItemId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between ItemAutoBuildEntity and InventoriedItemEntity over the m:1 relation they have, using the relation between the fields:
        /// ItemAutoBuild.BuiltInventoriedItemId - InventoriedItem.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoriedItemEntityUsingBuiltInventoriedItemId {
            // This is the opposite end of
            // InventoriedItemRelations.ItemAutoBuildEntityUsingBuiltInventoriedItemId, using the
            // same field pair.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "InventoriedItem", false, new[] { InventoriedItemFields.RecordId, ItemAutoBuildFields.BuiltInventoriedItemId } );}
        }
    }

    /// <summary>Used by the static relation retrieval property of the Relations class (Relations.EntityName_EntityName_Relation)</summary>
    internal static class StaticItemAutoBuildRelations {
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemAutoBuildLineEntityUsingBuiltItemIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation InventoriedItemEntityUsingBuiltInventoriedItemIdStatic;

        /// <summary>CTor</summary>
        static StaticItemAutoBuildRelations() {
            // Each static field takes a fresh instance from its own factory call.
            ItemAutoBuildLineEntityUsingBuiltItemIdStatic = new ItemAutoBuildRelations().ItemAutoBuildLineEntityUsingBuiltItemId;
            InventoriedItemEntityUsingBuiltInventoriedItemIdStatic = new ItemAutoBuildRelations().InventoriedItemEntityUsingBuiltInventoriedItemId;
        }
    }
}
