namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankingDetail</summary>
	public enum BankingDetailFieldIndex
	{
		///<summary>AbaaccountNumber. </summary>
		AbaaccountNumber,
		///<summary>AccountName. </summary>
		AccountName,
		///<summary>AccountNumber. </summary>
		AccountNumber,
		///<summary>BankName. </summary>
		BankName,
		///<summary>BankNumber. </summary>
		BankNumber,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Detail1. </summary>
		Detail1,
		///<summary>Detail2. </summary>
		Detail2,
		///<summary>Detail3. </summary>
		Detail3,
		///<summary>FinancialInstitutionName. </summary>
		FinancialInstitutionName,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 11 fields.</summary>
		AmountOfFields
	};
}
