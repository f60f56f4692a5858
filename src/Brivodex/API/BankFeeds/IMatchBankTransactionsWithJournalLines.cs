namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A bank feed transaction paired with a journal line.
	/// </summary>
	public interface IMatchBankTransactionsWithJournalLines
	{
	}
}
