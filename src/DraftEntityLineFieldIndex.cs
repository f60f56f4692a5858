namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of DraftEntityLineEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum DraftEntityLineFieldIndex
	{
		///<summary>AccountID. </summary>
		AccountId,

		///<summary>Amount. </summary>
		Amount,

		///<summary>AmountForeign. </summary>
		AmountForeign,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>Description. </summary>
		Description,

		///<summary>IsCredit. </summary>
		IsCredit,

		///<summary>IsReimbursed. </summary>
		IsReimbursed,

		///<summary>ItemID. </summary>
		ItemId,

		///<summary>JobID. </summary>
		JobId,

		///<summary>LineNumber. </summary>
		LineNumber,

		///<summary>LocationID. </summary>
		LocationId,

		///<summary>ParentDraftEntityID. </summary>
		ParentDraftEntityId,

		///<summary>PercentDiscount. </summary>
		PercentDiscount,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>TaxCodeID. </summary>
		TaxCodeId,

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
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
