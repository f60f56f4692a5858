namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TaxTransaction</summary>
	public enum TaxTransactionFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Date. </summary>
		Date,
		///<summary>IsCollected. </summary>
		IsCollected,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TaxCodeId. </summary>
		TaxCodeId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
