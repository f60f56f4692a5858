using VALNEVIK.Brivodex.API.Core;

namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// A condition of a bank feed rule.
	/// </summary>
	public interface IBankFeedRuleCondition : IBusinessObject
	{
	}
}
