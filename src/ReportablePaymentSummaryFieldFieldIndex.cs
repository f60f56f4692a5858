namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ReportablePaymentSummaryField</summary>
	public enum ReportablePaymentSummaryFieldFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Description. </summary>
		Description,
		///<summary>ElectronicReportingSpecificationDataTemplateId. </summary>
		ElectronicReportingSpecificationDataTemplateId,
		///<summary>GeneratedDescription. </summary>
		GeneratedDescription,
		///<summary>LineNumber. </summary>
		LineNumber,
		///<summary>Name. </summary>
		Name,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Type. </summary>
		Type,
		/// <summary>AmountOfFields. 8 fields.</summary>
		AmountOfFields
	};
}
