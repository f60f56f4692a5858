namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Comment</summary>
	public enum CommentFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Description. </summary>
		Description,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Title. </summary>
		Title,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
