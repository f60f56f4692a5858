namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedEvent</summary>
	public enum BankFeedEventFieldIndex
	{
		///<summary>AccruedCreditInterest. </summary>
		AccruedCreditInterest,
		///<summary>AccruedDebitInterest. </summary>
		AccruedDebitInterest,
		///<summary>BalanceAmount. </summary>
		BalanceAmount,
		///<summary>BalanceDate. </summary>
		BalanceDate,
		///<summary>BankFeedAccountId. </summary>
		BankFeedAccountId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ClosingBalanceAmount. </summary>
		ClosingBalanceAmount,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TranslatorBalanceId. </summary>
		TranslatorBalanceId,
		///<summary>Type. </summary>
		Type,
		/// <summary>AmountOfFields. 10 fields.</summary>
		AmountOfFields
	};
}
