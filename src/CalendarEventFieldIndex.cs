namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CalendarEvent</summary>
	public enum CalendarEventFieldIndex
	{
		///<summary>CalendarDate. </summary>
		CalendarDate,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Description. </summary>
		Description,
		///<summary>IsDayOfMonthSpecific. </summary>
		IsDayOfMonthSpecific,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
