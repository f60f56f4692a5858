namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePayEventEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePayEventFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>CreationDate. </summary>
		CreationDate,

		///<summary>EmployeePaymentEventID. </summary>
		EmployeePaymentEventId,

		///<summary>EventType. </summary>
		EventType,

		///<summary>FinalPayNormalGrossPay. </summary>
		FinalPayNormalGrossPay,

		///<summary>IsAdjustment. </summary>
		IsAdjustment,

		///<summary>PayrunID. </summary>
		PayrunId,

		///<summary>ProcessDate. </summary>
		ProcessDate,

		///<summary>ProcessUser. </summary>
		ProcessUser,

		///<summary>RecordID. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
