using System.Collections.Generic;

namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A bank feed rule with its accounts, conditions and allocations.
	/// </summary>
	public interface IBankFeedRule
	{
		/// <summary>
		/// Get BankFeedRuleAccounts
		/// </summary>
		IList<IBankFeedRuleAccount> BankFeedRuleAccounts { get; }
		/// <summary>
		/// Get BankFeedRuleConditions
		/// </summary>
		IList<IBankFeedRuleCondition> BankFeedRuleConditions { get; }
		/// <summary>
		/// Get BankFeedRuleAllocations
		/// </summary>
		IList<IBankFeedRuleAllocation> BankFeedRuleAllocations { get; }
		/// <summary>
		/// Splits a transaction amount over the allocations
		/// </summary>
		void SetAllocationAmount(System.Decimal transactionAmount);
	}
}
