namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A category suggestion dismissed for a bank feed transaction.
	/// </summary>
	public interface IBankFeedCategorySuggestionDismissalPair
	{
	}
}
