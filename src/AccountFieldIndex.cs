namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Account</summary>
	public enum AccountFieldIndex
	{
		///<summary>AccountantLinkCode. </summary>
		AccountantLinkCode,
		///<summary>AccountDescription. </summary>
		AccountDescription,
		///<summary>AccountName. </summary>
		AccountName,
		///<summary>AccountNumber. </summary>
		AccountNumber,
		///<summary>AcctType. </summary>
		AcctType,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ChartLevel. </summary>
		ChartLevel,
		///<summary>ClassificationForStatementOfCashFlow. </summary>
		ClassificationForStatementOfCashFlow,
		///<summary>ConversionOpeningBalance. </summary>
		ConversionOpeningBalance,
		///<summary>ConversionOpeningBalanceForeign. </summary>
		ConversionOpeningBalanceForeign,
		///<summary>DisplayInLocalCurrency. </summary>
		DisplayInLocalCurrency,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>Identifier. </summary>
		Identifier,
		///<summary>IsHeader. </summary>
		IsHeader,
		///<summary>IsImmutable. </summary>
		IsImmutable,
		///<summary>IsSystem. </summary>
		IsSystem,
		///<summary>IsVisible. </summary>
		IsVisible,
		///<summary>LastCheckNumber. </summary>
		LastCheckNumber,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>LastReconcileDate. </summary>
		LastReconcileDate,
		///<summary>ParentPtr. </summary>
		ParentPtr,
		///<summary>PostingDisabled. </summary>
		PostingDisabled,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ReportSubtotal. </summary>
		ReportSubtotal,
		///<summary>SubAcctType. </summary>
		SubAcctType,
		///<summary>TaxCodeRecordId. </summary>
		TaxCodeRecordId,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 27 fields.</summary>
		AmountOfFields
	};
}
