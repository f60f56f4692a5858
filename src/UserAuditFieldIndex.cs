namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum UserAuditFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 0, 
		///<summary>DateOccurred. </summary>
		DateOccurred = 1, 
		///<summary>EventType. </summary>
		EventType = 2, 
		///<summary>RecordId. </summary>
		RecordId = 3, 
		///<summary>RowIntegrity. </summary>
		RowIntegrity = 4, 
		///<summary>SessionID. </summary>
		SessionId = 5, 
		///<summary>UserAuthenticationId. </summary>
		UserAuthenticationId = 6, 
		///<summary>UserID. </summary>
		UserId = 7, 
		///<summary>UserName. </summary>
		UserName = 8, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 9
	}
}
