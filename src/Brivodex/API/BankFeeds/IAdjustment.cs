namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// An adjustment entry with its account, memo, date and lines.
	/// </summary>
	public interface IAdjustment
	{
	}
}
