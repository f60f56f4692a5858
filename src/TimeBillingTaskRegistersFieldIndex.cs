namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TimeBillingTaskRegisters</summary>
	public enum TimeBillingTaskRegistersFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TimeBillingTaskId. </summary>
		TimeBillingTaskId,
		///<summary>Year. </summary>
		Year,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
