namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ReportableEmployeePaymentSummaryField</summary>
	public enum ReportableEmployeePaymentSummaryFieldFieldIndex
	{
		///<summary>Amount. </summary>
		Amount,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Description. </summary>
		Description,
		///<summary>EmployeePaymentSummaryId. </summary>
		EmployeePaymentSummaryId,
		///<summary>GeneratedAmount. </summary>
		GeneratedAmount,
		///<summary>LineNumber. </summary>
		LineNumber,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ReportablePaymentSummaryFieldId. </summary>
		ReportablePaymentSummaryFieldId,
		///<summary>Type. </summary>
		Type,
		/// <summary>AmountOfFields. 9 fields.</summary>
		AmountOfFields
	};
}
