namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PurchaseOrderLine</summary>
	public enum PurchaseOrderLineFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>ActivityId. </summary>
		ActivityId,
		///<summary>Amount. </summary>
		Amount,
		///<summary>AmountForeign. </summary>
		AmountForeign,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Date. </summary>
		Date,
		///<summary>Description. </summary>
		Description,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>JobId. </summary>
		JobId,
		///<summary>LineNumber. </summary>
		LineNumber,
		///<summary>LocationId. </summary>
		LocationId,
		///<summary>ParentPurchaseOrderId. </summary>
		ParentPurchaseOrderId,
		///<summary>PercentDiscount. </summary>
		PercentDiscount,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TaxTransactionId. </summary>
		TaxTransactionId,
		///<summary>Type. </summary>
		Type,
		///<summary>UnitAmount. </summary>
		UnitAmount,
		///<summary>UnitAmountForeign. </summary>
		UnitAmountForeign,
		///<summary>UnitAmountInclusive. </summary>
		UnitAmountInclusive,
		///<summary>UnitAmountInclusiveForeign. </summary>
		UnitAmountInclusiveForeign,
		///<summary>UnitCount. </summary>
		UnitCount,
		///<summary>UnitOfMeasure. </summary>
		UnitOfMeasure,
		/// <summary>AmountOfFields. 23 fields.</summary>
		AmountOfFields
	};
}
