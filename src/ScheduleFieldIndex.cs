namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Schedule</summary>
	public enum ScheduleFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CreationDate. </summary>
		CreationDate,
		///<summary>EndDate. </summary>
		EndDate,
		///<summary>Frequency. </summary>
		Frequency,
		///<summary>LastDue. </summary>
		LastDue,
		///<summary>Name. </summary>
		Name,
		///<summary>NextDue. </summary>
		NextDue,
		///<summary>NextDue2. </summary>
		NextDue2,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Recurrence. </summary>
		Recurrence,
		///<summary>RemainingTimes. </summary>
		RemainingTimes,
		///<summary>StartDate. </summary>
		StartDate,
		///<summary>StartDate2. </summary>
		StartDate2,
		///<summary>SubPeriod. </summary>
		SubPeriod,
		///<summary>SubPeriodFrequency. </summary>
		SubPeriodFrequency,
		///<summary>SubPeriodNextDue. </summary>
		SubPeriodNextDue,
		///<summary>Times. </summary>
		Times,
		///<summary>Type. </summary>
		Type,
		/// <summary>AmountOfFields. 18 fields.</summary>
		AmountOfFields
	};
}
