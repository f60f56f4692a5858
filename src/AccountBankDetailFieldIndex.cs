namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for AccountBankDetail</summary>
	public enum AccountBankDetailFieldIndex
	{
		///<summary>AccountRecordId. </summary>
		AccountRecordId,
		///<summary>BankAccountType. </summary>
		BankAccountType,
		///<summary>BankCode. </summary>
		BankCode,
		///<summary>BankingDetailsId. </summary>
		BankingDetailsId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CompanyTradingName. </summary>
		CompanyTradingName,
		///<summary>CreateBankFile. </summary>
		CreateBankFile,
		///<summary>DirectEntryUserId. </summary>
		DirectEntryUserId,
		///<summary>IncludeSelfBalancingTransaction. </summary>
		IncludeSelfBalancingTransaction,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 10 fields.</summary>
		AmountOfFields
	};
}
