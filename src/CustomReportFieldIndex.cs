namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CustomReportEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CustomReportFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>CreatedBy. </summary>
		CreatedBy,

		///<summary>CreatedDate. </summary>
		CreatedDate,

		///<summary>Description. </summary>
		Description,

		///<summary>ModifiedBy. </summary>
		ModifiedBy,

		///<summary>RecordId. </summary>
		RecordId,

		///<summary>ReportData. </summary>
		ReportData,

		///<summary>ReportName. </summary>
		ReportName,

		///<summary>ReportType. </summary>
		ReportType,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
