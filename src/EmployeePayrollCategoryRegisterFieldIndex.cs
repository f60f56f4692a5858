namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePayrollCategoryRegisterEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePayrollCategoryRegisterFieldIndex
	{
		///<summary>Activity. </summary>
		Activity,

		///<summary>Adjustment. </summary>
		Adjustment,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePayrollCategoryRegistersID. </summary>
		EmployeePayrollCategoryRegistersId,

		///<summary>Month. </summary>
		Month,

		///<summary>RecordID. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
