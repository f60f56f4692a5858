namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// How a bank feed rule allocation's value is read. Its values are the ints stored in
	/// BankFeedRuleAllocation.AllocationType; any value other than Percentage is a fixed amount.
	/// </summary>
	public enum BankFeedRuleAllocationType
	{
		/// <summary>
		/// The value is a percentage of the transaction amount
		/// </summary>
		Percentage
	}
}
