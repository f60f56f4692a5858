namespace VALNEVIK.Brivodex.API.Entities
{
	/// <summary>
	/// Bank details of an account.
	/// </summary>
	public interface IAccountBankDetail
	{
	}
}
