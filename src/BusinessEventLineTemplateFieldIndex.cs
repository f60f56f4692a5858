namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BusinessEventLineTemplate</summary>
	public enum BusinessEventLineTemplateFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>ActivityId. </summary>
		ActivityId,
		///<summary>Amount. </summary>
		Amount,
		///<summary>AmountForeign. </summary>
		AmountForeign,
		///<summary>BusinessEventTemplateId. </summary>
		BusinessEventTemplateId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Date. </summary>
		Date,
		///<summary>Description. </summary>
		Description,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>IsCredit. </summary>
		IsCredit,
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>JobId. </summary>
		JobId,
		///<summary>LineNumber. </summary>
		LineNumber,
		///<summary>LocationId. </summary>
		LocationId,
		///<summary>PercentDiscount. </summary>
		PercentDiscount,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SessionId. </summary>
		SessionId,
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
		/// <summary>AmountOfFields. 23 fields.</summary>
		AmountOfFields
	};
}
