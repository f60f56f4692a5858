namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PriceLevel</summary>
	public enum PriceLevelFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>IsSystem. </summary>
		IsSystem,
		///<summary>LevelIndex. </summary>
		LevelIndex,
		///<summary>Name. </summary>
		Name,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
