namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CardCustomFieldValue</summary>
	public enum CardCustomFieldValueFieldIndex
	{
		///<summary>CardRecordId. </summary>
		CardRecordId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>FieldIndex. </summary>
		FieldIndex,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Value. </summary>
		Value,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
