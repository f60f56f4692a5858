namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PayrollHistory</summary>
	public enum PayrollHistoryFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>EmpCardRecordId. </summary>
		EmpCardRecordId,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 3 fields.</summary>
		AmountOfFields
	};
}
