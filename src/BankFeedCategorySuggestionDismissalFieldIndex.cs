namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedCategorySuggestionDismissal</summary>
	public enum BankFeedCategorySuggestionDismissalFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>BankFeedTransactionId. </summary>
		BankFeedTransactionId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>DismissedAtUtc. </summary>
		DismissedAtUtc,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
