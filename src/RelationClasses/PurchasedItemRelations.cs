using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PurchasedItem. </summary>
	public class PurchasedItemRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PurchasedItemEntity and CardEntity over the m:1 relation they have, using the relation between the fields: PurchasedItem.SupplierId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingSupplierId
		{
			// The supplier is a Card row, joined through PurchasedItem.SupplierId, and the
			// navigator is named "Card", not "Supplier".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, PurchasedItemFields.SupplierId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PurchasedItemEntity and ItemEntity over the m:1 relation they have, using the relation between the fields: PurchasedItem.ItemId - Item.RecordId</summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			// Each PurchasedItem row points at one Item through ItemId; Item.RecordId is the key
			// side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, PurchasedItemFields.ItemId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PurchasedItemEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: PurchasedItem.BuyTaxCodeId - TaxCode.RecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingBuyTaxCodeId
		{
			// The join uses BuyTaxCodeId, so this navigator reaches the purchase tax code and no
			// other TaxCode field.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaxCode", false, new[] { TaxCodeFields.RecordId, PurchasedItemFields.BuyTaxCodeId });	}
		}

	}
}
