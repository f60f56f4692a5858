namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of ContactLogEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum ContactLogFieldIndex
	{
		///<summary>CardRecordID. </summary>
		CardRecordId,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>ContactDate. </summary>
		ContactDate,

		///<summary>ContactName. </summary>
		ContactName,

		///<summary>ElapseTime. </summary>
		ElapseTime,

		///<summary>NextContactDate. </summary>
		NextContactDate,

		///<summary>Notes. </summary>
		Notes,

		///<summary>RecordID. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
