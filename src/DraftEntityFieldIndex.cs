namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of DraftEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum DraftEntityFieldIndex
	{
		///<summary>AccountID. </summary>
		AccountId,

		///<summary>Address. </summary>
		Address,

		///<summary>CachedAmount. </summary>
		CachedAmount,

		///<summary>CachedAmountForeign. </summary>
		CachedAmountForeign,

		///<summary>CachedTaxAmount. </summary>
		CachedTaxAmount,

		///<summary>CachedTaxAmountForeign. </summary>
		CachedTaxAmountForeign,

		///<summary>CardID. </summary>
		CardId,

		///<summary>CategoryID. </summary>
		CategoryId,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>Comment. </summary>
		Comment,

		///<summary>DateOccurred. </summary>
		DateOccurred,

		///<summary>Description. </summary>
		Description,

		///<summary>DraftState. </summary>
		DraftState,

		///<summary>FinalisedEntityID. </summary>
		FinalisedEntityId,

		///<summary>ForeignCurrencyID. </summary>
		ForeignCurrencyId,

		///<summary>Memo. </summary>
		Memo,

		///<summary>OnlinePaymentMethod. </summary>
		OnlinePaymentMethod,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>ReferenceForCard. </summary>
		ReferenceForCard,

		///<summary>ShippingMethodID. </summary>
		ShippingMethodId,

		///<summary>TaxablePaymentsReporting. </summary>
		TaxablePaymentsReporting,

		///<summary>TermsID. </summary>
		TermsId,

		///<summary>Type. </summary>
		Type,

		///<summary>UID. </summary>
		Uid,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
