namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A bank feed transaction paired with a business event.
	/// </summary>
	public interface IMatchBankTransactionWithBusinessEvent
	{
	}
}
