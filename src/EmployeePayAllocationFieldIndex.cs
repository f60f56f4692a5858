namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePayAllocationEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePayAllocationFieldIndex
	{
		///<summary>AllocationAmount. </summary>
		AllocationAmount,

		///<summary>AllocationIndex. </summary>
		AllocationIndex,

		///<summary>AllocationType. </summary>
		AllocationType,

		///<summary>BankingDetailsID. </summary>
		BankingDetailsId,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>EmployeeID. </summary>
		EmployeeId,

		///<summary>RecordID. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
