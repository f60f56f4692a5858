namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum TimesheetFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 0, 
		///<summary>CustCardRecordId. </summary>
		CustCardRecordId = 1, 
		///<summary>EmpCardRecordId. </summary>
		EmpCardRecordId = 2, 
		///<summary>RecordID. </summary>
		RecordId = 3, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 4
	}
}
