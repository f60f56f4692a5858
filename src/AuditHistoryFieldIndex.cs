namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for AuditHistory</summary>
	public enum AuditHistoryFieldIndex
	{
		///<summary>AuthenticationUserId. </summary>
		AuthenticationUserId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CorrelationId. </summary>
		CorrelationId,
		///<summary>DateCreated. </summary>
		DateCreated,
		///<summary>EntityType. </summary>
		EntityType,
		///<summary>FileLevelUserName. </summary>
		FileLevelUserName,
		///<summary>LoggedInUserEmail. </summary>
		LoggedInUserEmail,
		///<summary>Metadata. </summary>
		Metadata,
		///<summary>NewValue. </summary>
		NewValue,
		///<summary>OldValue. </summary>
		OldValue,
		///<summary>Operation. </summary>
		Operation,
		///<summary>ProductOrigin. </summary>
		ProductOrigin,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ResourceId. </summary>
		ResourceId,
		///<summary>ResourceName. </summary>
		ResourceName,
		///<summary>ResourceType. </summary>
		ResourceType,
		///<summary>SessionId. </summary>
		SessionId,
		/// <summary>AmountOfFields. 17 fields.</summary>
		AmountOfFields
	};
}
