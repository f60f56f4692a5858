namespace VALNEVIK.Brivodex.API
{
	/// <summary>
	/// Source of a journal transaction. Its values are the ints stored in
	/// JournalTransaction.JournalType.
	/// </summary>
	public enum SourceJournalType
	{
	}
}
