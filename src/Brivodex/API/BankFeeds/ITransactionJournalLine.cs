namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A journal line of an allocation.
	/// </summary>
	public interface ITransactionJournalLine
	{
	}
}
