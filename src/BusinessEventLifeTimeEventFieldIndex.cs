namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BusinessEventLifeTimeEvent</summary>
	public enum BusinessEventLifeTimeEventFieldIndex
	{
		///<summary>BusinessEventId. </summary>
		BusinessEventId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Content. </summary>
		Content,
		///<summary>OccurredAt. </summary>
		OccurredAt,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Type. </summary>
		Type,
		/// <summary>AmountOfFields. 6 fields.</summary>
		AmountOfFields
	};
}
