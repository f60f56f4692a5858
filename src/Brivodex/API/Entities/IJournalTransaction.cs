using System.Collections.Generic;

namespace VALNEVIK.Brivodex.API.Entities
{
	/// <summary>
	/// A journal transaction and its lines.
	/// </summary>
	public interface IJournalTransaction
	{
		/// <summary>
		/// Get BusinessEventId
		/// </summary>
		System.Nullable<System.Int32> BusinessEventId { get; }
		/// <summary>
		/// Get JournalLines
		/// </summary>
		IList<IJournalLine> JournalLines { get; }
		/// <summary>
		/// Get JournalType
		/// </summary>
		SourceJournalType JournalType { get; }
	}
}
