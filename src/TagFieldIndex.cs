namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Tag</summary>
	public enum TagFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>IsSystem. </summary>
		IsSystem,
		///<summary>Label. </summary>
		Label,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Tag. </summary>
		Tag,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
