namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum UserRoleFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 0, 
		///<summary>RecordID. </summary>
		RecordId = 1, 
		///<summary>RoleID. </summary>
		RoleId = 2, 
		///<summary>UserID. </summary>
		UserId = 3, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 4
	}
}
