namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ProfitSplit</summary>
	public enum ProfitSplitFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CompanyType. </summary>
		CompanyType,
		///<summary>FiscalYear. </summary>
		FiscalYear,
		///<summary>LastFiscalMonth. </summary>
		LastFiscalMonth,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
