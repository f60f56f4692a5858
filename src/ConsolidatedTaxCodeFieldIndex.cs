namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of ConsolidatedTaxCodeEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum ConsolidatedTaxCodeFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>SeqNum. </summary>
		SeqNum,

		///<summary>TaxCodeElementRecordID. </summary>
		TaxCodeElementRecordId,

		///<summary>TaxCodeOwnerRecordID. </summary>
		TaxCodeOwnerRecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
