namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PayrollSetting</summary>
	public enum PayrollSettingFieldIndex
	{
		///<summary>ActivePayRunId. </summary>
		ActivePayRunId,
		///<summary>ActiveStatePayrollTaxRecordId. </summary>
		ActiveStatePayrollTaxRecordId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CurrentYear. </summary>
		CurrentYear,
		///<summary>DefaultFederalHoursPayrollCategoryId. </summary>
		DefaultFederalHoursPayrollCategoryId,
		///<summary>DefaultFederalWagesPayrollCategoryId. </summary>
		DefaultFederalWagesPayrollCategoryId,
		///<summary>DefaultGrossHoursPayrollCategoryId. </summary>
		DefaultGrossHoursPayrollCategoryId,
		///<summary>DefaultGrossWagesPayrollCategoryId. </summary>
		DefaultGrossWagesPayrollCategoryId,
		///<summary>DefaultHourlyWagesPayrollCategoryId. </summary>
		DefaultHourlyWagesPayrollCategoryId,
		///<summary>DefaultSalaryWagesPayrollCategoryId. </summary>
		DefaultSalaryWagesPayrollCategoryId,
		///<summary>DefaultSuperannuationFundId. </summary>
		DefaultSuperannuationFundId,
		///<summary>HoursInWorkWeek. </summary>
		HoursInWorkWeek,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RoundNetPay. </summary>
		RoundNetPay,
		///<summary>SuperRateAssistantExecutionState. </summary>
		SuperRateAssistantExecutionState,
		///<summary>WithholdingPayerNumber. </summary>
		WithholdingPayerNumber,
		/// <summary>AmountOfFields. 16 fields.</summary>
		AmountOfFields
	};
}
