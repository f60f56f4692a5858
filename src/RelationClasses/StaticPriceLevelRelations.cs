/*
 * Caches the four one-to-many relations that start at PriceLevel.RecordId, each read once from a
 * new PriceLevelRelations instance. The getters there return a new relation on every call, so
 * these fields give callers a single reused object.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticPriceLevelRelations {
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyPreferenceEntityUsingDefaultCustomerPriceLevelIdStatic = new PriceLevelRelations().CompanyPreferenceEntityUsingDefaultCustomerPriceLevelId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerSellingDetailEntityUsingPriceLevelIdStatic = new PriceLevelRelations().CustomerSellingDetailEntityUsingPriceLevelId;
		/// <summary>
		/// Here the foreign key is SoldItem.TaxBasisRelatedPriceLevelId, not a plain PriceLevelId.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SoldItemEntityUsingTaxBasisRelatedPriceLevelIdStatic = new PriceLevelRelations().SoldItemEntityUsingTaxBasisRelatedPriceLevelId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SoldItemPriceMatrixLineEntityUsingPriceLevelIdStatic = new PriceLevelRelations().SoldItemPriceMatrixLineEntityUsingPriceLevelId;


		/// <summary>CTor</summary>
		static StaticPriceLevelRelations() {
		}
	}
}
