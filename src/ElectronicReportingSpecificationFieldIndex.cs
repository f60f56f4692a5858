namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of ElectronicReportingSpecificationEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum ElectronicReportingSpecificationFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EffectiveDate. </summary>
		EffectiveDate,

		///<summary>ElectronicReportingSpecificationDataTemplateID. </summary>
		ElectronicReportingSpecificationDataTemplateId,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>Version. </summary>
		Version,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
