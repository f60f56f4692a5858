namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ActivityTransaction</summary>
	public enum ActivityTransactionFieldIndex
	{
		///<summary>ActivityTransactionDate. </summary>
		ActivityTransactionDate,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 3 fields.</summary>
		AmountOfFields
	};
}
