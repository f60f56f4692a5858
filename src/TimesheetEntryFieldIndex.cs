namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum TimesheetEntryFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 0, 
		///<summary>CustomerID. </summary>
		CustomerId = 1, 
		///<summary>Date. </summary>
		Date = 2, 
		///<summary>EmployeeID. </summary>
		EmployeeId = 3, 
		///<summary>HourlyWagesPayrollCategoryID. </summary>
		HourlyWagesPayrollCategoryId = 4, 
		///<summary>Hours. </summary>
		Hours = 5, 
		///<summary>HoursPaid. </summary>
		HoursPaid = 6, 
		///<summary>JobID. </summary>
		JobId = 7, 
		///<summary>LastModified. </summary>
		LastModified = 8, 
		///<summary>Notes. </summary>
		Notes = 9, 
		///<summary>RecordID. </summary>
		RecordId = 10, 
		///<summary>StartStopDescription. </summary>
		StartStopDescription = 11, 
		///<summary>Uid. </summary>
		Uid = 12, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 13
	}
}
