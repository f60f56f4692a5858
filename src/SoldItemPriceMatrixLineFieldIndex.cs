namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SoldItemPriceMatrixLine</summary>
	public enum SoldItemPriceMatrixLineFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>PriceForQuantity. </summary>
		PriceForQuantity,
		///<summary>PriceLevelId. </summary>
		PriceLevelId,
		///<summary>Quantity. </summary>
		Quantity,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SoldItemId. </summary>
		SoldItemId,
		/// <summary>AmountOfFields. 6 fields.</summary>
		AmountOfFields
	};
}
