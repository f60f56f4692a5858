namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CalendarDay</summary>
	public enum CalendarDayFieldIndex
	{
		///<summary>CalendarDate. </summary>
		CalendarDate,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>IsWorkingDay. </summary>
		IsWorkingDay,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
