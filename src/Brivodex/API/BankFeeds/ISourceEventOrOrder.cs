namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// An event or order a payment settles.
	/// </summary>
	public interface ISourceEventOrOrder
	{
	}
}
