namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A journal line to approve or already approved.
	/// </summary>
	public interface IBankTransactionApprovalLine
	{
	}
}
