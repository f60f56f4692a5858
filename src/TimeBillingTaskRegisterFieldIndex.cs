namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TimeBillingTaskRegister</summary>
	public enum TimeBillingTaskRegisterFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CostOfSales. </summary>
		CostOfSales,
		///<summary>Month. </summary>
		Month,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Sales. </summary>
		Sales,
		///<summary>TimeBillingTaskRegistersId. </summary>
		TimeBillingTaskRegistersId,
		///<summary>Units. </summary>
		Units,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
