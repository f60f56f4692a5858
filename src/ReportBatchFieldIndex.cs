namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ReportBatch</summary>
	public enum ReportBatchFieldIndex
	{
		///<summary>BatchName. </summary>
		BatchName,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 3 fields.</summary>
		AmountOfFields
	};
}
