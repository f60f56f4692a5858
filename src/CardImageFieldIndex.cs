namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CardImage</summary>
	public enum CardImageFieldIndex
	{
		///<summary>CardId. </summary>
		CardId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ImageBinary. </summary>
		ImageBinary,
		///<summary>ImageFormat. </summary>
		ImageFormat,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
