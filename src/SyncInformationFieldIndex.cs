namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SyncInformation</summary>
	public enum SyncInformationFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SyncStatus. </summary>
		SyncStatus,
		/// <summary>AmountOfFields. 3 fields.</summary>
		AmountOfFields
	};
}
