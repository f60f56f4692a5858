namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SequenceNumber</summary>
	public enum SequenceNumberFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>LastNumber. </summary>
		LastNumber,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 3 fields.</summary>
		AmountOfFields
	};
}
