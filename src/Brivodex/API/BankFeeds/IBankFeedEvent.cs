namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// One delivery of a bank feed.
	/// </summary>
	public interface IBankFeedEvent
	{
	}
}
