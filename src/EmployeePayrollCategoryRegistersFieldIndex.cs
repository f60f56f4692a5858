namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePayrollCategoryRegistersEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePayrollCategoryRegistersFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePayrollDetailsID. </summary>
		EmployeePayrollDetailsId,

		///<summary>PayrollCategoryID. </summary>
		PayrollCategoryId,

		///<summary>PayrollCategoryType. </summary>
		PayrollCategoryType,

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
