namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// Type of a bank feed rule. Its values are the ints stored in BankFeedRule.RuleType.
	/// </summary>
	public enum BankFeedRuleType
	{
	}
}
