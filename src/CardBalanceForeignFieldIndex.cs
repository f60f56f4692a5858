namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CardBalanceForeign</summary>
	public enum CardBalanceForeignFieldIndex
	{
		///<summary>CardId. </summary>
		CardId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ConversionOpeningBalanceForeign. </summary>
		ConversionOpeningBalanceForeign,
		///<summary>CurrentBalanceForeign. </summary>
		CurrentBalanceForeign,
		///<summary>CurrentBalanceLocal. </summary>
		CurrentBalanceLocal,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
