namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePaymentEventFinancialLineJobAllocationEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePaymentEventFinancialLineJobAllocationFieldIndex
	{
		///<summary>Amount. </summary>
		Amount,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePaymentLineID. </summary>
		EmployeePaymentLineId,

		///<summary>IsReimbursed. </summary>
		IsReimbursed,

		///<summary>JobID. </summary>
		JobId,

		///<summary>RecordID. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
