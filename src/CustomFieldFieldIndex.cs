namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CustomFieldEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CustomFieldFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>FieldIndex. </summary>
		FieldIndex,

		///<summary>FieldName. </summary>
		FieldName,

		///<summary>FieldType. </summary>
		FieldType,

		///<summary>IsSystem. </summary>
		IsSystem,

		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
