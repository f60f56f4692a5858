namespace VALNEVIK.Brivodex.API.Entities
{
	/// <summary>
	/// Where an account falls in the statement of cash flow. Its values are the ints stored in
	/// Account.ClassificationForStatementOfCashFlow.
	/// </summary>
	public enum CashFlowClassification
	{
	}
}
