namespace VALNEVIK.Brivodex.API.Entities
{
	/// <summary>
	/// Type of an account. Its values are the ints stored in Account.AcctType.
	/// </summary>
	public enum AccountType
	{
	}
}
