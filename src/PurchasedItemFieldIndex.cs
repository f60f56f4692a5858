namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PurchasedItem</summary>
	public enum PurchasedItemFieldIndex
	{
		///<summary>BuyingUnitOfMeasure. </summary>
		BuyingUnitOfMeasure,
		///<summary>BuyTaxCodeId. </summary>
		BuyTaxCodeId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>DefaultReorderQuantity. </summary>
		DefaultReorderQuantity,
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>LastPurchasedPrice. </summary>
		LastPurchasedPrice,
		///<summary>NumberItemsPerBuyingUnit. </summary>
		NumberItemsPerBuyingUnit,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RestockingAlertLevel. </summary>
		RestockingAlertLevel,
		///<summary>StandardCost. </summary>
		StandardCost,
		///<summary>StandardCostTaxInclusive. </summary>
		StandardCostTaxInclusive,
		///<summary>SupplierId. </summary>
		SupplierId,
		///<summary>SupplierItemNumber. </summary>
		SupplierItemNumber,
		/// <summary>AmountOfFields. 13 fields.</summary>
		AmountOfFields
	};
}
