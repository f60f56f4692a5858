namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum UserDataFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 0, 
		///<summary>D1. </summary>
		D1 = 1, 
		///<summary>D2. </summary>
		D2 = 2, 
		///<summary>D3. </summary>
		D3 = 3, 
		///<summary>RecordID. </summary>
		RecordId = 4, 
		///<summary>UserID. </summary>
		UserId = 5, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 6
	}
}
