using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Entities;

namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// An account a bank feed rule applies to.
	/// </summary>
	public interface IBankFeedRuleAccount : IBusinessObject
	{
		/// <summary>
		/// Get Account
		/// </summary>
		IAccount Account { get; }
	}
}
