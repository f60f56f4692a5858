namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ScheduleAction</summary>
	public enum ScheduleActionFieldIndex
	{
		///<summary>ActionId. </summary>
		ActionId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ScheduleId. </summary>
		ScheduleId,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
