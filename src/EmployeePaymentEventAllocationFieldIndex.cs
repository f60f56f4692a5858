namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePaymentEventAllocationEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePaymentEventAllocationFieldIndex
	{
		///<summary>AllocationAmount. </summary>
		AllocationAmount,

		///<summary>AllocationIndex. </summary>
		AllocationIndex,

		///<summary>AllocationType. </summary>
		AllocationType,

		///<summary>BankingDetailsID. </summary>
		BankingDetailsId,

		///<summary>CalculatedAmount. </summary>
		CalculatedAmount,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeePaymentEventID. </summary>
		EmployeePaymentEventId,

		///<summary>RecordID. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
