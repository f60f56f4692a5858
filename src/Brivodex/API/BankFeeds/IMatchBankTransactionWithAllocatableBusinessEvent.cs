namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A business event that could be allocated to a bank feed transaction.
	/// </summary>
	public interface IMatchBankTransactionWithAllocatableBusinessEvent
	{
	}
}
