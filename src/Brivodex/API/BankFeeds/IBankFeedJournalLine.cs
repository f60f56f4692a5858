using VALNEVIK.Brivodex.API.Entities;

namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// The link between a bank feed transaction and a journal line.
	/// </summary>
	public interface IBankFeedJournalLine
	{
		/// <summary>
		/// Get JournalLine
		/// </summary>
		IJournalLine JournalLine { get; }
	}
}
