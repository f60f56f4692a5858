namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePayrollHistoryEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePayrollHistoryFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeeID. </summary>
		EmployeeId,

		///<summary>PayrollMonth. </summary>
		PayrollMonth,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>Year. </summary>
		Year,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
