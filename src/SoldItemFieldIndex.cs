namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SoldItem</summary>
	public enum SoldItemFieldIndex
	{
		///<summary>BaseSellingPrice. </summary>
		BaseSellingPrice,
		///<summary>CalcSalesTaxOn. </summary>
		CalcSalesTaxOn,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>IsInclusive. </summary>
		IsInclusive,
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>NumberItemsPerSellingUnit. </summary>
		NumberItemsPerSellingUnit,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SellingUnitOfMeasure. </summary>
		SellingUnitOfMeasure,
		///<summary>SellTaxCodeId. </summary>
		SellTaxCodeId,
		///<summary>TaxBasisRelatedPriceLevelId. </summary>
		TaxBasisRelatedPriceLevelId,
		/// <summary>AmountOfFields. 10 fields.</summary>
		AmountOfFields
	};
}
