namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// An account fed by a bank feed.
	/// </summary>
	public interface IBankFeedAccount
	{
		/// <summary>
		/// Get BankValueObject
		/// </summary>
		IBankValueObject BankValueObject { get; }
	}
}
