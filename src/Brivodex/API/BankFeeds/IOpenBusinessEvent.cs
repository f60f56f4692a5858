namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A business event with a balance still due.
	/// </summary>
	public interface IOpenBusinessEvent
	{
	}
}
