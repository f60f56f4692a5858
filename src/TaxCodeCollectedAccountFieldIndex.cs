namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TaxCodeCollectedAccount</summary>
	public enum TaxCodeCollectedAccountFieldIndex
	{
		///<summary>AccountRecordId. </summary>
		AccountRecordId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>TaxCodeId. </summary>
		TaxCodeId,
		/// <summary>AmountOfFields. 3 fields.</summary>
		AmountOfFields
	};
}
