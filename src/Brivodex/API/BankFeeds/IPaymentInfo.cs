namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// Payment details for one or more payment transactions.
	/// </summary>
	public interface IPaymentInfo
	{
	}
}
