namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// The invoice numbers one payment settles.
	/// </summary>
	public interface IInvoiceNumbersFromPayment
	{
	}
}
