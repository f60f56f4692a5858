namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A transaction as received in a bank feed import.
	/// </summary>
	public interface IBankFeedImportTransaction
	{
	}
}
