namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedRuleAllocation</summary>
	public enum BankFeedRuleAllocationFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>AllocationType. </summary>
		AllocationType,
		///<summary>AllocationValue. </summary>
		AllocationValue,
		///<summary>BankFeedRuleId. </summary>
		BankFeedRuleId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Description. </summary>
		Description,
		///<summary>JobId. </summary>
		JobId,
		///<summary>LineNumber. </summary>
		LineNumber,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TaxCodeId. </summary>
		TaxCodeId,
		///<summary>TaxInclusive. </summary>
		TaxInclusive,
		/// <summary>AmountOfFields. 11 fields.</summary>
		AmountOfFields
	};
}
