namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePayrollDetailEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePayrollDetailFieldIndex
	{
		///<summary>ABNNumber. </summary>
		Abnnumber,

		///<summary>AnnualSalary. </summary>
		AnnualSalary,

		///<summary>BillingRate. </summary>
		BillingRate,

		///<summary>CategoryID. </summary>
		CategoryId,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>CostPerHour. </summary>
		CostPerHour,

		///<summary>DateOfBirth. </summary>
		DateOfBirth,

		///<summary>EmployeeID. </summary>
		EmployeeId,

		///<summary>EmploymentBasis. </summary>
		EmploymentBasis,

		///<summary>EmploymentCategory. </summary>
		EmploymentCategory,

		///<summary>EmploymentClassificationID. </summary>
		EmploymentClassificationId,

		///<summary>EmploymentStatus. </summary>
		EmploymentStatus,

		///<summary>ExtraTax. </summary>
		ExtraTax,

		///<summary>Gender. </summary>
		Gender,

		///<summary>HourlyRate. </summary>
		HourlyRate,

		///<summary>IncomeStream. </summary>
		IncomeStream,

		///<summary>IsReportable. </summary>
		IsReportable,

		///<summary>LastModified. </summary>
		LastModified,

		///<summary>Memo. </summary>
		Memo,

		///<summary>OriginCountry. </summary>
		OriginCountry,

		///<summary>PayBasis. </summary>
		PayBasis,

		///<summary>PayFrequency. </summary>
		PayFrequency,

		///<summary>PaySlipDelivery. </summary>
		PaySlipDelivery,

		///<summary>PaySlipEmail. </summary>
		PaySlipEmail,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>StartDate. </summary>
		StartDate,

		///<summary>STPEmploymentBasis. </summary>
		StpEmploymentBasis,

		///<summary>SuperannuationFundID. </summary>
		SuperannuationFundId,

		///<summary>SuperannuationFundMembershipNumber. </summary>
		SuperannuationFundMembershipNumber,

		///<summary>TaxablePaymentsReporting. </summary>
		TaxablePaymentsReporting,

		///<summary>TaxFileNumber. </summary>
		TaxFileNumber,

		///<summary>TaxTableID. </summary>
		TaxTableId,

		///<summary>TerminationDetailsID. </summary>
		TerminationDetailsId,

		///<summary>TotalRebates. </summary>
		TotalRebates,

		///<summary>UID. </summary>
		Uid,

		///<summary>WagesExpenseAccountID. </summary>
		WagesExpenseAccountId,

		///<summary>WeeklyPayPeriodHours. </summary>
		WeeklyPayPeriodHours,

		///<summary>WithholdingVariationRate. </summary>
		WithholdingVariationRate,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
