namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// Lines from an approval attempt.
	/// </summary>
	public interface IBankTransactionApprovalResponse
	{
	}
}
