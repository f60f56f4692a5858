namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A bank as a value object.
	/// </summary>
	public interface IBankValueObject
	{
	}
}
