namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum UserPrintFormsUsedFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 0, 
		///<summary>OSIndex. </summary>
		Osindex = 1, 
		///<summary>PrintFormIndex. </summary>
		PrintFormIndex = 2, 
		///<summary>PrintFormUsed. </summary>
		PrintFormUsed = 3, 
		///<summary>RecordID. </summary>
		RecordId = 4, 
		///<summary>UserRecordID. </summary>
		UserRecordId = 5, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 6
	}
}
