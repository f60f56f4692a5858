namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum YearlyActivityHistoryFieldIndex
	{
		///<summary>ActivityID. </summary>
		ActivityId = 0, 
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 1, 
		///<summary>RecordID. </summary>
		RecordId = 2, 
		///<summary>Year. </summary>
		Year = 3, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 4
	}
}
