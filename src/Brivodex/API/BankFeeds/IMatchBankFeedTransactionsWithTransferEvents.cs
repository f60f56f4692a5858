namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A bank feed transaction and the transfer event matched to it.
	/// </summary>
	public interface IMatchBankFeedTransactionsWithTransferEvents
	{
	}
}
