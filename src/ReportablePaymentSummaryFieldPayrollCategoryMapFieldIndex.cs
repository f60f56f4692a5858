namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ReportablePaymentSummaryFieldPayrollCategoryMap</summary>
	public enum ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>PayrollCategoryId. </summary>
		PayrollCategoryId,
		///<summary>PayrollCategoryType. </summary>
		PayrollCategoryType,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ReportablePaymentSummaryFieldId. </summary>
		ReportablePaymentSummaryFieldId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
