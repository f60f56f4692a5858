namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// Request to allocate one bank feed transaction.
	/// </summary>
	public interface IBankTransactionAllocationLine
	{
	}
}
