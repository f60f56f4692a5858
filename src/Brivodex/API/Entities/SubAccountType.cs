namespace VALNEVIK.Brivodex.API.Entities
{
	/// <summary>
	/// Sub-type of an account. Its values are the ints stored in Account.SubAcctType.
	/// </summary>
	public enum SubAccountType
	{
	}
}
