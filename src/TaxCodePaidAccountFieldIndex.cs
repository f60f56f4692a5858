namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TaxCodePaidAccount</summary>
	public enum TaxCodePaidAccountFieldIndex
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
