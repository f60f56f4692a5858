namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Card</summary>
	public enum CardFieldIndex
	{
		///<summary>CardIdentifier. </summary>
		CardIdentifier,
		///<summary>CardType. </summary>
		CardType,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CompanyName. </summary>
		CompanyName,
		///<summary>Created. </summary>
		Created,
		///<summary>DisplayInLocalCurrency. </summary>
		DisplayInLocalCurrency,
		///<summary>EmployeePaymentMethod. </summary>
		EmployeePaymentMethod,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>HistoryAssociatedSince. </summary>
		HistoryAssociatedSince,
		///<summary>IsIndividual. </summary>
		IsIndividual,
		///<summary>IsVisible. </summary>
		IsVisible,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>Name. </summary>
		Name,
		///<summary>Name2. </summary>
		Name2,
		///<summary>Notes. </summary>
		Notes,
		///<summary>PaymentDetailsId. </summary>
		PaymentDetailsId,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 18 fields.</summary>
		AmountOfFields
	};
}
