namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Category</summary>
	public enum CategoryFieldIndex
	{
		///<summary>CategoryDescription. </summary>
		CategoryDescription,
		///<summary>CategoryName. </summary>
		CategoryName,
		///<summary>CategoryNumber. </summary>
		CategoryNumber,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>IsInactive. </summary>
		IsInactive,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 8 fields.</summary>
		AmountOfFields
	};
}
