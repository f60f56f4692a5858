namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePaymentSummaryEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePaymentSummaryFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePayrollDetailsID. </summary>
		EmployeePayrollDetailsId,

		///<summary>ETPDetailsID. </summary>
		EtpDetailsId,

		///<summary>IsOriginalSubmission. </summary>
		IsOriginalSubmission,

		///<summary>PaymentSummarySessionID. </summary>
		PaymentSummarySessionId,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>UID. </summary>
		Uid,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
