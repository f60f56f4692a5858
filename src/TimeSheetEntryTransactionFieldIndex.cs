namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TimeSheetEntryTransaction</summary>
	public enum TimeSheetEntryTransactionFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Date. </summary>
		Date,
		///<summary>Memo. </summary>
		Memo,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
