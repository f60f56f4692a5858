namespace VALNEVIK.Brivodex.API.Services.BankFeeds
{
	/// <summary>
	/// Type of a bank feed event.
	/// </summary>
	public enum BankFeedEventType
	{
	}
}
