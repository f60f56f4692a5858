namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A record suggestion dismissed for a bank feed transaction.
	/// </summary>
	public interface IBankFeedRecordSuggestionDismissalPair
	{
	}
}
