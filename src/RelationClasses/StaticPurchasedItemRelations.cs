/*
 * Caches the three many-to-one relations of PurchasedItem: SupplierId to Card, ItemId to Item and
 * BuyTaxCodeId to TaxCode. Each field holds the object from one getter call on a new
 * PurchasedItemRelations instance, so later reads don't rebuild it.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticPurchasedItemRelations {
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingSupplierIdStatic = new PurchasedItemRelations().CardEntityUsingSupplierId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemIdStatic = new PurchasedItemRelations().ItemEntityUsingItemId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingBuyTaxCodeIdStatic = new PurchasedItemRelations().TaxCodeEntityUsingBuyTaxCodeId;


		/// <summary>CTor</summary>
		static StaticPurchasedItemRelations() {
		}
	}
}
