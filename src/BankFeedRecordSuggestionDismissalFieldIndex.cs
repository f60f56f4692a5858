namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedRecordSuggestionDismissal</summary>
	public enum BankFeedRecordSuggestionDismissalFieldIndex
	{
		///<summary>BankFeedTransactionId. </summary>
		BankFeedTransactionId,
		///<summary>BusinessEventId. </summary>
		BusinessEventId,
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
