namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// An error in a bank transaction operation.
	/// </summary>
	public interface IBankTransactionOperationError
	{
	}
}
