namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// Approval request for one bank feed transaction.
	/// </summary>
	public interface IBankTransactionApprovalRequest
	{
	}
}
