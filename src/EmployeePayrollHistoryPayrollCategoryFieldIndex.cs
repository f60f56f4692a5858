namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePayrollHistoryPayrollCategoryEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePayrollHistoryPayrollCategoryFieldIndex
	{
		///<summary>Amount. </summary>
		Amount,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePayrollHistoryID. </summary>
		EmployeePayrollHistoryId,

		///<summary>PayrollCategoryID. </summary>
		PayrollCategoryId,

		///<summary>PayrollCategoryType. </summary>
		PayrollCategoryType,

		///<summary>RecordID. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
