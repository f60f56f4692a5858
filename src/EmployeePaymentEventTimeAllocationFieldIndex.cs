namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePaymentEventTimeAllocationEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePaymentEventTimeAllocationFieldIndex
	{
		///<summary>ActivitySlipID. </summary>
		ActivitySlipId,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePaymentEventID. </summary>
		EmployeePaymentEventId,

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
