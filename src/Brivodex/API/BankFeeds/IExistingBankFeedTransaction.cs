namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A stored bank feed transaction, used to find duplicates.
	/// </summary>
	public interface IExistingBankFeedTransaction
	{
	}
}
