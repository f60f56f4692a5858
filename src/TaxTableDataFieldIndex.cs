namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TaxTableData</summary>
	public enum TaxTableDataFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Data. </summary>
		Data,
		///<summary>DataVersion. </summary>
		DataVersion,
		///<summary>FormatVersion. </summary>
		FormatVersion,
		///<summary>MinProductMajorVersion. </summary>
		MinProductMajorVersion,
		///<summary>MinProductMinorVersion. </summary>
		MinProductMinorVersion,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RevisionDate. </summary>
		RevisionDate,
		/// <summary>AmountOfFields. 8 fields.</summary>
		AmountOfFields
	};
}
