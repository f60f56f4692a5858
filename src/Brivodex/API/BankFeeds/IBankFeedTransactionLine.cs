namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A bank feed transaction as a line.
	/// </summary>
	public interface IBankFeedTransactionLine
	{
	}
}
