namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CustomListValueEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CustomListValueFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>CustomListRecordId. </summary>
		CustomListRecordId,

		///<summary>RecordId. </summary>
		RecordId,

		///<summary>Value. </summary>
		Value,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
