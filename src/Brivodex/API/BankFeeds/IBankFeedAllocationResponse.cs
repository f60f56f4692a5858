namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// Outcome of one allocation or match for a bank feed transaction.
	/// </summary>
	public interface IBankFeedAllocationResponse
	{
	}
}
