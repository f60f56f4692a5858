namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ProfitSplitAllocation</summary>
	public enum ProfitSplitAllocationFieldIndex
	{
		///<summary>AllocationType. </summary>
		AllocationType,
		///<summary>AllocationValue. </summary>
		AllocationValue,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CurrentEarningsAccountRecordId. </summary>
		CurrentEarningsAccountRecordId,
		///<summary>LineNumber. </summary>
		LineNumber,
		///<summary>ProfitSplitRecordId. </summary>
		ProfitSplitRecordId,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RetainedEarningsAccountRecordId. </summary>
		RetainedEarningsAccountRecordId,
		/// <summary>AmountOfFields. 8 fields.</summary>
		AmountOfFields
	};
}
