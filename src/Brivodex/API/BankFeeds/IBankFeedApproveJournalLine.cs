namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A journal line to approve against a bank feed transaction.
	/// </summary>
	public interface IBankFeedApproveJournalLine
	{
	}
}
