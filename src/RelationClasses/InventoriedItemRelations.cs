using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
    /// <summary>
    /// Implements the relations factory for the entity: InventoriedItem. 
    /// </summary>
    public class InventoriedItemRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory {

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoriedItemEntity and ItemAutoBuildEntity over the 1:n relation they have, using the relation between the fields:
        /// InventoriedItem.RecordId - ItemAutoBuild.BuiltInventoriedItemId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemAutoBuildEntityUsingBuiltInventoriedItemId {
            // Here the order flips: InventoriedItem's RecordId is the primary key side and the
            // true flag says this entity holds it. That is what makes one stored item own many
            // ItemAutoBuild rows through the "ItemAutoBuilds" collection.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemAutoBuilds", true, new[] { InventoriedItemFields.RecordId, ItemAutoBuildFields.BuiltInventoriedItemId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoriedItemEntity and ItemAutoBuildLineEntity over the 1:n relation they have, using the relation between the fields:
        /// InventoriedItem.RecordId - ItemAutoBuildLine.ComponentInventoriedItemId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemAutoBuildLineEntityUsingComponentInventoriedItemId {
            // An item can be a component in many auto-build lines, so this collection is keyed on
            // ComponentInventoriedItemId rather than on the built item.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemAutoBuildLines", true, new[] { InventoriedItemFields.RecordId, ItemAutoBuildLineFields.ComponentInventoriedItemId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoriedItemEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoriedItem.ItemId - Item.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemId {
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, InventoriedItemFields.ItemId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoriedItemEntity and LocationEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoriedItem.DefaultReceiveLocationId - Location.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingDefaultReceiveLocationId {
            // Two relations point at Location, one for receiving and one for selling. The
            // navigator names "LocationUsingDefaultReceive" and "LocationUsingDefaultSell" keep
            // the two joins apart, so neither name can be shortened to "Location".
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LocationUsingDefaultReceive", false, new[] { LocationFields.RecordId, InventoriedItemFields.DefaultReceiveLocationId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between InventoriedItemEntity and LocationEntity over the m:1 relation they have, using the relation between the fields:
        /// InventoriedItem.DefaultSellLocationId - Location.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingDefaultSellLocationId {
            // Same as the receive relation, but joined through DefaultSellLocationId; keep this
            // field pairing distinct from the receive one.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LocationUsingDefaultSell", false, new[] { LocationFields.RecordId, InventoriedItemFields.DefaultSellLocationId } );}
        }
    }

    /// <summary>Used by the static relation retrieval property of the Relations class (Relations.EntityName_EntityName_Relation)</summary>
    internal static class StaticInventoriedItemRelations {
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemAutoBuildEntityUsingBuiltInventoriedItemIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemAutoBuildLineEntityUsingComponentInventoriedItemIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingDefaultReceiveLocationIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingDefaultSellLocationIdStatic;

        /// <summary>CTor</summary>
        static StaticInventoriedItemRelations() {
            // A new relations instance is made for every field. The static fields then hold
            // separate relation objects and are filled once, when the class is first used.
            ItemAutoBuildEntityUsingBuiltInventoriedItemIdStatic = new InventoriedItemRelations().ItemAutoBuildEntityUsingBuiltInventoriedItemId;
            ItemAutoBuildLineEntityUsingComponentInventoriedItemIdStatic = new InventoriedItemRelations().ItemAutoBuildLineEntityUsingComponentInventoriedItemId;
            ItemEntityUsingItemIdStatic = new InventoriedItemRelations().ItemEntityUsingItemId;
            LocationEntityUsingDefaultReceiveLocationIdStatic = new InventoriedItemRelations().LocationEntityUsingDefaultReceiveLocationId;
            LocationEntityUsingDefaultSellLocationIdStatic = new InventoriedItemRelations().LocationEntityUsingDefaultSellLocationId;
        }
    }
}
