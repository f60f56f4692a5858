namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SuperPortalEventInfo</summary>
	public enum SuperPortalEventInfoFieldIndex
	{
		///<summary>BusinessEventId. </summary>
		BusinessEventId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>EmployeeCount. </summary>
		EmployeeCount,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Status. </summary>
		Status,
		///<summary>StatusCode. </summary>
		StatusCode,
		///<summary>SuperBatchId. </summary>
		SuperBatchId,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
