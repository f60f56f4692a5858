namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CompanyDefaultAccount</summary>
	public enum CompanyDefaultAccountFieldIndex
	{
		///<summary>AccountIndex. </summary>
		AccountIndex,
		///<summary>AccountRecordId. </summary>
		AccountRecordId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>IsNeeded. </summary>
		IsNeeded,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
