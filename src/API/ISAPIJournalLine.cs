namespace VALNEVIK.Brivodex.Domain.LLBLGen.API
{
	/// <summary>
	/// Public Visibility for interface ISAPIJournalLine 
	/// </summary>
	public partial interface ISAPIJournalLine
	{
	}
}
