namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A bank.
	/// </summary>
	public interface IBank : IBankValueObject
	{
	}
}
