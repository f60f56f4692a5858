namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePayrollDetailsEntitlementAccrualEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePayrollDetailsEntitlementAccrualFieldIndex
	{
		///<summary>CarryOver. </summary>
		CarryOver,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePayrollDetailsID. </summary>
		EmployeePayrollDetailsId,

		///<summary>EntitlementPayrollCategoryID. </summary>
		EntitlementPayrollCategoryId,

		///<summary>PayrollYear. </summary>
		PayrollYear,

		///<summary>RecordID. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
