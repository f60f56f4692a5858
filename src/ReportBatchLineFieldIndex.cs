namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ReportBatchLine</summary>
	public enum ReportBatchLineFieldIndex
	{
		///<summary>BatchId. </summary>
		BatchId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ReportTypeName. </summary>
		ReportTypeName,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
