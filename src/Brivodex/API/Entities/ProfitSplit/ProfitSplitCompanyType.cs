namespace VALNEVIK.Brivodex.API.Entities.ProfitSplit
{
	/// <summary>
	/// Company type of a profit split. Its values are the ints stored in ProfitSplit.CompanyType.
	/// </summary>
	public enum ProfitSplitCompanyType
	{
	}
}
