namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePaymentEventLineEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePaymentEventLineFieldIndex
	{
		///<summary>AccountID. </summary>
		AccountId,

		///<summary>Amount. </summary>
		Amount,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePaymentEventID. </summary>
		EmployeePaymentEventId,

		///<summary>EndDate. </summary>
		EndDate,

		///<summary>EntitlementPayrollCategoryID. </summary>
		EntitlementPayrollCategoryId,

		///<summary>ExpenseAccountID. </summary>
		ExpenseAccountId,

		///<summary>Hours. </summary>
		Hours,

		///<summary>IsLiabilityPaid. </summary>
		IsLiabilityPaid,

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
