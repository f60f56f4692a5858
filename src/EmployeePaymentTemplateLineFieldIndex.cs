namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePaymentTemplateLineEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePaymentTemplateLineFieldIndex
	{
		///<summary>AccountID. </summary>
		AccountId,

		///<summary>Amount. </summary>
		Amount,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePaymentTemplateID. </summary>
		EmployeePaymentTemplateId,

		///<summary>EndDate. </summary>
		EndDate,

		///<summary>EntitlementPayrollCategoryID. </summary>
		EntitlementPayrollCategoryId,

		///<summary>ExpenseAccountID. </summary>
		ExpenseAccountId,

		///<summary>Hours. </summary>
		Hours,

		///<summary>Notes. </summary>
		Notes,

		///<summary>PayrollCategoryID. </summary>
		PayrollCategoryId,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>StartDate. </summary>
		StartDate,

		///<summary>Type. </summary>
		Type,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
