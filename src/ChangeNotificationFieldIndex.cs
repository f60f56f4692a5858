namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ChangeNotification</summary>
	public enum ChangeNotificationFieldIndex
	{
		///<summary>ChangeSource. </summary>
		ChangeSource,
		///<summary>ChangeType. </summary>
		ChangeType,
		///<summary>ChgCtr. </summary>
		ChgCtr,
		///<summary>Cid. </summary>
		Cid,
		///<summary>RecId. </summary>
		RecId,
		///<summary>TableName. </summary>
		TableName,
		///<summary>Timestamp. </summary>
		Timestamp,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
