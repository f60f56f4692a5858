namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// One bank feed import message.
	/// </summary>
	public interface IBankFeedImportObject
	{
	}
}
