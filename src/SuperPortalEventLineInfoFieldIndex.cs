namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SuperPortalEventLineInfo</summary>
	public enum SuperPortalEventLineInfoFieldIndex
	{
		///<summary>BusinessEventLineId. </summary>
		BusinessEventLineId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Status. </summary>
		Status,
		///<summary>StatusCode. </summary>
		StatusCode,
		///<summary>SuperBatchLineId. </summary>
		SuperBatchLineId,
		///<summary>SuperPortalEventInfoId. </summary>
		SuperPortalEventInfoId,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
