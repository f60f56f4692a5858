namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedJournalLine</summary>
	public enum BankFeedJournalLineFieldIndex
	{
		///<summary>BankFeedTransactionId. </summary>
		BankFeedTransactionId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>JournalLineId. </summary>
		JournalLineId,
		///<summary>MatchingType. </summary>
		MatchingType,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
