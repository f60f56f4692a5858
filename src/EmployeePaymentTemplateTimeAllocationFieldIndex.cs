namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePaymentTemplateTimeAllocationEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePaymentTemplateTimeAllocationFieldIndex
	{
		///<summary>ActivitySlipID. </summary>
		ActivitySlipId,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePaymentTemplateID. </summary>
		EmployeePaymentTemplateId,

		///<summary>HoursPaid. </summary>
		HoursPaid,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>TimeSheetID. </summary>
		TimeSheetId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
