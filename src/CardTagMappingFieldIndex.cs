namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CardTagMapping</summary>
	public enum CardTagMappingFieldIndex
	{
		///<summary>CardId. </summary>
		CardId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TagId. </summary>
		TagId,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
