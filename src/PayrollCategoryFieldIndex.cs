namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PayrollCategory</summary>
	public enum PayrollCategoryFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>AutoAdjustBase. </summary>
		AutoAdjustBase,
		///<summary>BackFillYear. </summary>
		BackFillYear,
		///<summary>CalculationBasis. </summary>
		CalculationBasis,
		///<summary>CalculationBasisAmount. </summary>
		CalculationBasisAmount,
		///<summary>CalculationBasisHours. </summary>
		CalculationBasisHours,
		///<summary>CalculationBasisPayrollCategoryId. </summary>
		CalculationBasisPayrollCategoryId,
		///<summary>CalculationBasisPayrollCategoryType. </summary>
		CalculationBasisPayrollCategoryType,
		///<summary>CalculationBasisPercentage. </summary>
		CalculationBasisPercentage,
		///<summary>CalculationBasisPeriod. </summary>
		CalculationBasisPeriod,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ContributionBasis. </summary>
		ContributionBasis,
		///<summary>Description. </summary>
		Description,
		///<summary>EndYearCarryOverEntitlement. </summary>
		EndYearCarryOverEntitlement,
		///<summary>Exclusion. </summary>
		Exclusion,
		///<summary>ExpenseAccountId. </summary>
		ExpenseAccountId,
		///<summary>FixedHourlyPayRate. </summary>
		FixedHourlyPayRate,
		///<summary>GroupCalculatorKey. </summary>
		GroupCalculatorKey,
		///<summary>IsSystem. </summary>
		IsSystem,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>LimitAmount. </summary>
		LimitAmount,
		///<summary>LimitBasisPeriod. </summary>
		LimitBasisPeriod,
		///<summary>LimitPayrollCategoryId. </summary>
		LimitPayrollCategoryId,
		///<summary>LimitPayrollCategoryType. </summary>
		LimitPayrollCategoryType,
		///<summary>LimitPercentage. </summary>
		LimitPercentage,
		///<summary>LimitType. </summary>
		LimitType,
		///<summary>PayRate. </summary>
		PayRate,
		///<summary>PayRateMultiplier. </summary>
		PayRateMultiplier,
		///<summary>PayslipName. </summary>
		PayslipName,
		///<summary>PrintOnPayAdvice. </summary>
		PrintOnPayAdvice,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Stp2Category. </summary>
		Stp2Category,
		///<summary>StpCategory. </summary>
		StpCategory,
		///<summary>Threshold. </summary>
		Threshold,
		///<summary>Type. </summary>
		Type,
		///<summary>Uid. </summary>
		Uid,
		///<summary>WageType. </summary>
		WageType,
		/// <summary>AmountOfFields. 37 fields.</summary>
		AmountOfFields
	};
}
