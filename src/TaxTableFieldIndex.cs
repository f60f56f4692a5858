namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TaxTable</summary>
	public enum TaxTableFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Description. </summary>
		Description,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RevisionDate. </summary>
		RevisionDate,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 6 fields.</summary>
		AmountOfFields
	};
}
