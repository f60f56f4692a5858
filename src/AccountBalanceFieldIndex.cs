namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for AccountBalance</summary>
	public enum AccountBalanceFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CurrentBalance. </summary>
		CurrentBalance,
		///<summary>CurrentBalanceForeign. </summary>
		CurrentBalanceForeign,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 6 fields.</summary>
		AmountOfFields
	};
}
