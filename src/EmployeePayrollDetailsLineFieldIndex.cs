namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePayrollDetailsLineEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePayrollDetailsLineFieldIndex
	{
		///<summary>Amount. </summary>
		Amount,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePayrollDetailsID. </summary>
		EmployeePayrollDetailsId,

		///<summary>Hours. </summary>
		Hours,

		///<summary>JobID. </summary>
		JobId,

		///<summary>PayrollCategoryID. </summary>
		PayrollCategoryId,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>Type. </summary>
		Type,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
