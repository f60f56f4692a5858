namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CustomListEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CustomListFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>IsSystem. </summary>
		IsSystem,

		///<summary>ListIndex. </summary>
		ListIndex,

		///<summary>ListName. </summary>
		ListName,

		///<summary>ListType. </summary>
		ListType,

		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
