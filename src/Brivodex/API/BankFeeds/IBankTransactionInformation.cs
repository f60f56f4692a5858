namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// Flat view of a bank feed transaction and what it is matched to.
	/// </summary>
	public interface IBankTransactionInformation
	{
	}
}
