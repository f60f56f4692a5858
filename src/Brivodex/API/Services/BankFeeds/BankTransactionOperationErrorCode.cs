namespace VALNEVIK.Brivodex.API.Services.BankFeeds
{
	/// <summary>
	/// Code of an error in a bank transaction operation.
	/// </summary>
	public enum BankTransactionOperationErrorCode
	{
	}
}
