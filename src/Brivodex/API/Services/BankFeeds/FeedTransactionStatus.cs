namespace VALNEVIK.Brivodex.API.Services.BankFeeds
{
	/// <summary>
	/// Status of a bank feed transaction. Its values are the ints stored in
	/// BankFeedTransaction.Status.
	/// </summary>
	public enum FeedTransactionStatus
	{
	}
}
