namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeeTerminationDetailEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeeTerminationDetailFieldIndex
	{
		///<summary>CessationCode. </summary>
		CessationCode,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>TerminatedBy. </summary>
		TerminatedBy,

		///<summary>TerminationDate. </summary>
		TerminationDate,

		///<summary>TerminationMethod. </summary>
		TerminationMethod,

		///<summary>TerminationReason. </summary>
		TerminationReason,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
