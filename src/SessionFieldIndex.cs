namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Session</summary>
	public enum SessionFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>EndTime. </summary>
		EndTime,
		///<summary>MachineName. </summary>
		MachineName,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>StartTime. </summary>
		StartTime,
		///<summary>UserId. </summary>
		UserId,
		/// <summary>AmountOfFields. 6 fields.</summary>
		AmountOfFields
	};
}
