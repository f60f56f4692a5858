namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A journal line offered for matching.
	/// </summary>
	public interface IBankFeedMatchJournalLine
	{
	}
}
