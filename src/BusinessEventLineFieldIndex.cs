namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BusinessEventLine</summary>
	public enum BusinessEventLineFieldIndex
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
		///<summary>EmployeePaymentEventId. </summary>
		EmployeePaymentEventId,
		///<summary>EmployeePaymentEventLineId. </summary>
		EmployeePaymentEventLineId,
		///<summary>GainLossAccountId. </summary>
		GainLossAccountId,
		///<summary>GainLossAmount. </summary>
		GainLossAmount,
		///<summary>IsCredit. </summary>
		IsCredit,
		///<summary>IsReimbursed. </summary>
		IsReimbursed,
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>JobId. </summary>
		JobId,
		///<summary>LineNumber. </summary>
		LineNumber,
		///<summary>LocationId. </summary>
		LocationId,
		///<summary>OriginalEventId. </summary>
		OriginalEventId,
		///<summary>ParentBusinessEventId. </summary>
		ParentBusinessEventId,
		///<summary>PayrollCategoryId. </summary>
		PayrollCategoryId,
		///<summary>PercentDiscount. </summary>
		PercentDiscount,
		///<summary>PurchaseEventId. </summary>
		PurchaseEventId,
		///<summary>PurchaseOrderId. </summary>
		PurchaseOrderId,
		///<summary>PurchaseOrderItemLineId. </summary>
		PurchaseOrderItemLineId,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SaleEventId. </summary>
		SaleEventId,
		///<summary>SaleOrderId. </summary>
		SaleOrderId,
		///<summary>SuperannuationFundId. </summary>
		SuperannuationFundId,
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
		/// <summary>AmountOfFields. 36 fields.</summary>
		AmountOfFields
	};
}
