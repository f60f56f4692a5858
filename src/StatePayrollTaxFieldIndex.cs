namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for StatePayrollTax</summary>
	public enum StatePayrollTaxFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ContractorsPayments. </summary>
		ContractorsPayments,
		///<summary>DeductionReducedByAmount. </summary>
		DeductionReducedByAmount,
		///<summary>DeductionReducedForEveryAmount. </summary>
		DeductionReducedForEveryAmount,
		///<summary>FringeBenefits. </summary>
		FringeBenefits,
		///<summary>GroupNumber. </summary>
		GroupNumber,
		///<summary>OtherFees. </summary>
		OtherFees,
		///<summary>PayrollTaxRatePercentage. </summary>
		PayrollTaxRatePercentage,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RegistrationNumber. </summary>
		RegistrationNumber,
		///<summary>State. </summary>
		State,
		///<summary>TaxableWagesExceedAmount. </summary>
		TaxableWagesExceedAmount,
		///<summary>TaxableWagesExceptionAmount. </summary>
		TaxableWagesExceptionAmount,
		/// <summary>AmountOfFields. 13 fields.</summary>
		AmountOfFields
	};
}
