using VALNEVIK.Brivodex.API.Core;

namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// One allocation of a bank feed rule.
	/// </summary>
	public interface IBankFeedRuleAllocation : IBusinessObject
	{
		/// <summary>
		/// Get / Set AllocationType
		/// </summary>
		BankFeedRuleAllocationType AllocationType { get; set; }
		/// <summary>
		/// Get / Set Amount
		/// </summary>
		System.Decimal Amount { get; set; }
		/// <summary>
		/// Get AllocationValue
		/// </summary>
		System.Decimal AllocationValue { get; }
	}
}
