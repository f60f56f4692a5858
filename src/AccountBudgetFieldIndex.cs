namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for AccountBudget</summary>
	public enum AccountBudgetFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>Amount. </summary>
		Amount,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>Month. </summary>
		Month,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Year. </summary>
		Year,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
