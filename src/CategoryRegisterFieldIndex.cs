namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CategoryRegister</summary>
	public enum CategoryRegisterFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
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
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>Liability. </summary>
		Liability,
		///<summary>Liability13Period. </summary>
		Liability13Period,
		///<summary>Month. </summary>
		Month,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Year. </summary>
		Year,
		/// <summary>AmountOfFields. 20 fields.</summary>
		AmountOfFields
	};
}
