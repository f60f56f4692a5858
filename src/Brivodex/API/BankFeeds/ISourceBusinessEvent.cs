namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// The business event a line comes from.
	/// </summary>
	public interface ISourceBusinessEvent
	{
	}
}
