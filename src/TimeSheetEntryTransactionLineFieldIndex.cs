namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TimeSheetEntryTransactionLine</summary>
	public enum TimeSheetEntryTransactionLineFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>HoursPaid. </summary>
		HoursPaid,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TimeSheetEntryId. </summary>
		TimeSheetEntryId,
		///<summary>TimeSheetEntryTransactionId. </summary>
		TimeSheetEntryTransactionId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
