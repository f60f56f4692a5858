namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for AccountingProperty</summary>
	public enum AccountingPropertyFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ConvertDate. </summary>
		ConvertDate,
		///<summary>CurrentFiscalYear. </summary>
		CurrentFiscalYear,
		///<summary>LastFiscalMonth. </summary>
		LastFiscalMonth,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>LastRolloverDate. </summary>
		LastRolloverDate,
		///<summary>NumberPeriods. </summary>
		NumberPeriods,
		///<summary>PreviousFiscalYear. </summary>
		PreviousFiscalYear,
		///<summary>PreviousLastFiscalMonth. </summary>
		PreviousLastFiscalMonth,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RolloverReversalDate. </summary>
		RolloverReversalDate,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 12 fields.</summary>
		AmountOfFields
	};
}
