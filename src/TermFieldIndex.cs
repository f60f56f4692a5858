namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Term</summary>
	public enum TermFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ChargeForLatePayment. </summary>
		ChargeForLatePayment,
		///<summary>DiscountForEarlyPayment. </summary>
		DiscountForEarlyPayment,
		///<summary>NumberOfDaysForBalanceDue. </summary>
		NumberOfDaysForBalanceDue,
		///<summary>NumberOfDaysForDiscount. </summary>
		NumberOfDaysForDiscount,
		///<summary>PaymentType. </summary>
		PaymentType,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
