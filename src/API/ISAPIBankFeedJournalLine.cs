namespace VALNEVIK.Brivodex.Domain.LLBLGen.API
{
	/// <summary>
	/// Public Visibility for interface ISAPIBankFeedJournalLine 
	/// </summary>
	public partial interface ISAPIBankFeedJournalLine
	{
	}
}
