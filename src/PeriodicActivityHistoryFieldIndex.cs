namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PeriodicActivityHistory</summary>
	public enum PeriodicActivityHistoryFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CostOfSalesAmount. </summary>
		CostOfSalesAmount,
		///<summary>Period. </summary>
		Period,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SalesAmount. </summary>
		SalesAmount,
		///<summary>Units. </summary>
		Units,
		///<summary>YearlyActivityHistoryId. </summary>
		YearlyActivityHistoryId,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
