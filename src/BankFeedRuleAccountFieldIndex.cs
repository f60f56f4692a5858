namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedRuleAccount</summary>
	public enum BankFeedRuleAccountFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>BankFeedRuleId. </summary>
		BankFeedRuleId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
