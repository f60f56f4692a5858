namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CardCustomListValue</summary>
	public enum CardCustomListValueFieldIndex
	{
		///<summary>CardRecordId. </summary>
		CardRecordId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CustomListValueId. </summary>
		CustomListValueId,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
