namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// An account as received in a bank feed import.
	/// </summary>
	public interface IBankFeedImportAccount
	{
	}
}
