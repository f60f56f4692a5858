namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BusinessCalendar</summary>
	public enum BusinessCalendarFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Holidays. </summary>
		Holidays,
		///<summary>ImpDatesAlphaFileRecordId. </summary>
		ImpDatesAlphaFileRecordId,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Year. </summary>
		Year,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
