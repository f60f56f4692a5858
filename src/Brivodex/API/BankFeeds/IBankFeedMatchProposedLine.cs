namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A match proposed by a bank feed rule.
	/// </summary>
	public interface IBankFeedMatchProposedLine
	{
	}
}
