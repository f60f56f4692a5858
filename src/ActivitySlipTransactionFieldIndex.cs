namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ActivitySlipTransaction</summary>
	public enum ActivitySlipTransactionFieldIndex
	{
		///<summary>ActivitySlipTransactionDate. </summary>
		ActivitySlipTransactionDate,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Memo. </summary>
		Memo,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
