namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TaxTableLine</summary>
	public enum TaxTableLineFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>HighEnd. </summary>
		HighEnd,
		///<summary>LowEnd. </summary>
		LowEnd,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TaxAmount. </summary>
		TaxAmount,
		///<summary>TaxRate. </summary>
		TaxRate,
		///<summary>TaxTableId. </summary>
		TaxTableId,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
