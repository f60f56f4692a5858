namespace VALNEVIK.Brivodex.Domain.LLBLGen.API
{
	/// <summary>
	/// Public Visibility for interface ISAPIBankFeedRule 
	/// </summary>
	public partial interface ISAPIBankFeedRule
	{
	}
}
