namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ProcessPayrollEmployeeFilter</summary>
	public enum ProcessPayrollEmployeeFilterFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>EmploymentStatus. </summary>
		EmploymentStatus,
		///<summary>EmploymentType. </summary>
		EmploymentType,
		///<summary>Identifiers. </summary>
		Identifiers,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
