namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PaymentSummarySession</summary>
	public enum PaymentSummarySessionFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ElectronicReportingSpecificationId. </summary>
		ElectronicReportingSpecificationId,
		///<summary>PayrollYear. </summary>
		PayrollYear,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
