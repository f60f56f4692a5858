namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of ElectronicReportingSpecificationDataTemplateEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum ElectronicReportingSpecificationDataTemplateFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>CompanyContactDetailsID. </summary>
		CompanyContactDetailsId,

		///<summary>CompanyDetailsID. </summary>
		CompanyDetailsId,

		///<summary>ProviderCompanyDetailsID. </summary>
		ProviderCompanyDetailsId,

		///<summary>ProviderContactDetailsID. </summary>
		ProviderContactDetailsId,

		///<summary>RecordID. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
