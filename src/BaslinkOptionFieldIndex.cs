namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BasLinkOption</summary>
	public enum BaslinkOptionFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>FbtinstalmentAmount. </summary>
		FbtinstalmentAmount,
		///<summary>GstaccountingBasis. </summary>
		GstaccountingBasis,
		///<summary>GstcalcMethod. </summary>
		GstcalcMethod,
		///<summary>GstfreePurchasesRate. </summary>
		GstfreePurchasesRate,
		///<summary>GstfreeSalesRate. </summary>
		GstfreeSalesRate,
		///<summary>GstinstalmentAmount. </summary>
		GstinstalmentAmount,
		///<summary>Gstoption. </summary>
		Gstoption,
		///<summary>GstreportingFreq. </summary>
		GstreportingFreq,
		///<summary>HasFbtobligations. </summary>
		HasFbtobligations,
		///<summary>Is13PeriodUsed. </summary>
		Is13PeriodUsed,
		///<summary>IsClaimFuelTaxCredits. </summary>
		IsClaimFuelTaxCredits,
		///<summary>IsSimplifiedAccMethod. </summary>
		IsSimplifiedAccMethod,
		///<summary>PayginstallmentRepFreq. </summary>
		PayginstallmentRepFreq,
		///<summary>PayginstalmentAcctBasis. </summary>
		PayginstalmentAcctBasis,
		///<summary>PayginstalmentAmount. </summary>
		PayginstalmentAmount,
		///<summary>PayginstalmentOption. </summary>
		PayginstalmentOption,
		///<summary>PayginstalmentRate. </summary>
		PayginstalmentRate,
		///<summary>PaygwithholdingFreq. </summary>
		PaygwithholdingFreq,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ReportingFy. </summary>
		ReportingFy,
		///<summary>ReportingPeriod. </summary>
		ReportingPeriod,
		///<summary>ShowWarningDialogBox. </summary>
		ShowWarningDialogBox,
		/// <summary>AmountOfFields. 23 fields.</summary>
		AmountOfFields
	};
}
