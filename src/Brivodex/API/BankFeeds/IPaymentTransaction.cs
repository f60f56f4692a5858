namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// One payment of a payment info.
	/// </summary>
	public interface IPaymentTransaction
	{
	}
}
