namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// Result set of bank feed matching.
	/// </summary>
	public interface IBankFeedMatchTransactions
	{
	}
}
