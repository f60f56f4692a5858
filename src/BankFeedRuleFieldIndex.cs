namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedRule</summary>
	public enum BankFeedRuleFieldIndex
	{
		///<summary>ApplyToAllAccounts. </summary>
		ApplyToAllAccounts,
		///<summary>CardId. </summary>
		CardId,
		///<summary>CategoryId. </summary>
		CategoryId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>IsActive. </summary>
		IsActive,
		///<summary>Memo. </summary>
		Memo,
		///<summary>Name. </summary>
		Name,
		///<summary>Priority. </summary>
		Priority,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RuleType. </summary>
		RuleType,
		///<summary>TaxablePaymentsReporting. </summary>
		TaxablePaymentsReporting,
		/// <summary>AmountOfFields. 11 fields.</summary>
		AmountOfFields
	};
}
