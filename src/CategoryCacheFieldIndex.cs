namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CategoryCache</summary>
	public enum CategoryCacheFieldIndex
	{
		///<summary>Asset. </summary>
		Asset,
		///<summary>Asset13Period. </summary>
		Asset13Period,
		///<summary>CategoryId. </summary>
		CategoryId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Cost. </summary>
		Cost,
		///<summary>Cost13Period. </summary>
		Cost13Period,
		///<summary>Equity. </summary>
		Equity,
		///<summary>Equity13Period. </summary>
		Equity13Period,
		///<summary>Expense. </summary>
		Expense,
		///<summary>Expense13Period. </summary>
		Expense13Period,
		///<summary>Income. </summary>
		Income,
		///<summary>Income13Period. </summary>
		Income13Period,
		///<summary>Liability. </summary>
		Liability,
		///<summary>Liability13Period. </summary>
		Liability13Period,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 15 fields.</summary>
		AmountOfFields
	};
}
