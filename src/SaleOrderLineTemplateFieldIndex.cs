namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SaleOrderLineTemplate</summary>
	public enum SaleOrderLineTemplateFieldIndex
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
		///<summary>LocationId. </summary>
		LocationId,
		///<summary>ParentSaleOrderTemplateId. </summary>
		ParentSaleOrderTemplateId,
		///<summary>PercentDiscount. </summary>
		PercentDiscount,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TaxCodeId. </summary>
		TaxCodeId,
		///<summary>Type. </summary>
		Type,
		///<summary>UnitAmount. </summary>
		UnitAmount,
		///<summary>UnitAmountForeign. </summary>
		UnitAmountForeign,
		///<summary>UnitCount. </summary>
		UnitCount,
		///<summary>UnitOfMeasure. </summary>
		UnitOfMeasure,
		/// <summary>AmountOfFields. 20 fields.</summary>
		AmountOfFields
	};
}
