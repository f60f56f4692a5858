namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum UserFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 0, 
		///<summary>EmailAddress. </summary>
		EmailAddress = 1, 
		///<summary>IsAdmin. </summary>
		IsAdmin = 2, 
		///<summary>IsAdvisor. </summary>
		IsAdvisor = 3, 
		///<summary>IsInactive. </summary>
		IsInactive = 4, 
		///<summary>IsReadOnly. </summary>
		IsReadOnly = 5, 
		///<summary>IsSoftDeleted. </summary>
		IsSoftDeleted = 6, 
		///<summary>IsSystem. </summary>
		IsSystem = 7, 
		///<summary>LastAccessDate. </summary>
		LastAccessDate = 8, 
		///<summary>LastModified. </summary>
		LastModified = 9, 
		///<summary>MydotIdentity. </summary>
		MydotIdentity = 10, 
		///<summary>RecordID. </summary>
		RecordId = 11, 
		///<summary>Uid. </summary>
		Uid = 12, 
		///<summary>UserName. </summary>
		UserName = 13, 
		///<summary>UserSince. </summary>
		UserSince = 14, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 15
	}
}
