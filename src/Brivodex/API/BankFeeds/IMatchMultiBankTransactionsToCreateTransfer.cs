namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// Two bank feed transactions that could make one transfer.
	/// </summary>
	public interface IMatchMultiBankTransactionsToCreateTransfer
	{
	}
}
