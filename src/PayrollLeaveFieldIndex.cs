namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PayrollLeave</summary>
	public enum PayrollLeaveFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 2 fields.</summary>
		AmountOfFields
	};
}
