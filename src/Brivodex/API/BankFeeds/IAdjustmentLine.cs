namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A line of an adjustment entry.
	/// </summary>
	public interface IAdjustmentLine
	{
	}
}
