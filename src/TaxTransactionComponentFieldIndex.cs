namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TaxTransactionComponent</summary>
	public enum TaxTransactionComponentFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>Amount. </summary>
		Amount,
		///<summary>AmountForeign. </summary>
		AmountForeign,
		///<summary>CalculatedTaxAmount. </summary>
		CalculatedTaxAmount,
		///<summary>CalculatedTaxAmountForeign. </summary>
		CalculatedTaxAmountForeign,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>Rate. </summary>
		Rate,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TaxBasisAmount. </summary>
		TaxBasisAmount,
		///<summary>TaxBasisAmountForeign. </summary>
		TaxBasisAmountForeign,
		///<summary>TaxCodeId. </summary>
		TaxCodeId,
		///<summary>TaxTransactionId. </summary>
		TaxTransactionId,
		///<summary>Threshold. </summary>
		Threshold,
		///<summary>ThresholdForeign. </summary>
		ThresholdForeign,
		///<summary>Type. </summary>
		Type,
		/// <summary>AmountOfFields. 16 fields.</summary>
		AmountOfFields
	};
}
