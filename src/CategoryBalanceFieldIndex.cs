namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CategoryBalance</summary>
	public enum CategoryBalanceFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>CategoryId. </summary>
		CategoryId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CurrentBalance. </summary>
		CurrentBalance,
		///<summary>OpeningBalance. </summary>
		OpeningBalance,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 6 fields.</summary>
		AmountOfFields
	};
}
