using VALNEVIK.Brivodex.API.Core;

namespace VALNEVIK.Brivodex.API.Entities
{
	/// <summary>
	/// A line of a journal transaction.
	/// </summary>
	public interface IJournalLine
	{
		/// <summary>
		/// Get Amount
		/// </summary>
		IMutableAmount Amount { get; }
	}
}
