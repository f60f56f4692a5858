namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ActivitySlipTransactionLine</summary>
	public enum ActivitySlipTransactionLineFieldIndex
	{
		///<summary>ActivitySlipId. </summary>
		ActivitySlipId,
		///<summary>ActivitySlipTransactionId. </summary>
		ActivitySlipTransactionId,
		///<summary>Amount. </summary>
		Amount,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CostOfSale. </summary>
		CostOfSale,
		///<summary>PaidToEmployeeAmount. </summary>
		PaidToEmployeeAmount,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Units. </summary>
		Units,
		/// <summary>AmountOfFields. 8 fields.</summary>
		AmountOfFields
	};
}
