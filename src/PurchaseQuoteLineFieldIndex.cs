namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PurchaseQuoteLine</summary>
	public enum PurchaseQuoteLineFieldIndex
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
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>JobId. </summary>
		JobId,
		///<summary>LineNumber. </summary>
		LineNumber,
		///<summary>ParentPurchaseQuoteId. </summary>
		ParentPurchaseQuoteId,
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
		/// <summary>AmountOfFields. 21 fields.</summary>
		AmountOfFields
	};
}
