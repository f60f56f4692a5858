namespace VALNEVIK.Brivodex.Domain.LLBLGen.API
{
	/// <summary>
	/// Public Visibility for interface ISAPIBankFeedImportInformation 
	/// </summary>
	public partial interface ISAPIBankFeedImportInformation
	{
	}
}
