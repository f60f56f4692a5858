namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedRuleCondition</summary>
	public enum BankFeedRuleConditionFieldIndex
	{
		///<summary>BankFeedRuleId. </summary>
		BankFeedRuleId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CriteriaField. </summary>
		CriteriaField,
		///<summary>CriteriaMatch. </summary>
		CriteriaMatch,
		///<summary>CriteriaValue. </summary>
		CriteriaValue,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 6 fields.</summary>
		AmountOfFields
	};
}
