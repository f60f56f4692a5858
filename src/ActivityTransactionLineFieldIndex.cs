namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ActivityTransactionLine</summary>
	public enum ActivityTransactionLineFieldIndex
	{
		///<summary>ActivityId. </summary>
		ActivityId,
		///<summary>ActivityTransactionId. </summary>
		ActivityTransactionId,
		///<summary>AdjustmentAmount. </summary>
		AdjustmentAmount,
		///<summary>AdjustmentUnits. </summary>
		AdjustmentUnits,
		///<summary>BillAmount. </summary>
		BillAmount,
		///<summary>BillUnits. </summary>
		BillUnits,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CostOfSaleAmount. </summary>
		CostOfSaleAmount,
		///<summary>Rate. </summary>
		Rate,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 10 fields.</summary>
		AmountOfFields
	};
}
