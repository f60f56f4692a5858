namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SavedSelectedItem</summary>
	public enum SavedSelectedItemFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Name. </summary>
		Name,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SelectedItemId. </summary>
		SelectedItemId,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
