namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PurchaseOrder</summary>
	public enum PurchaseOrderFieldIndex
	{
		///<summary>Address. </summary>
		Address,
		///<summary>AllocatedAmount. </summary>
		AllocatedAmount,
		///<summary>AllocatedAmountForeign. </summary>
		AllocatedAmountForeign,
		///<summary>BackOrderedPurchaseEventId. </summary>
		BackOrderedPurchaseEventId,
		///<summary>CachedAmount. </summary>
		CachedAmount,
		///<summary>CachedAmountForeign. </summary>
		CachedAmountForeign,
		///<summary>CachedTaxAmount. </summary>
		CachedTaxAmount,
		///<summary>CachedTaxAmountForeign. </summary>
		CachedTaxAmountForeign,
		///<summary>CardId. </summary>
		CardId,
		///<summary>CategoryId. </summary>
		CategoryId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Comment. </summary>
		Comment,
		///<summary>CurrencyExchangeRate. </summary>
		CurrencyExchangeRate,
		///<summary>DateOccurred. </summary>
		DateOccurred,
		///<summary>DeliveryAction. </summary>
		DeliveryAction,
		///<summary>DeliveryIntention. </summary>
		DeliveryIntention,
		///<summary>Description. </summary>
		Description,
		///<summary>ForeignCurrencyCode. </summary>
		ForeignCurrencyCode,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>Memo. </summary>
		Memo,
		///<summary>OriginatingQuoteId. </summary>
		OriginatingQuoteId,
		///<summary>PromisedDate. </summary>
		PromisedDate,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ReferenceForCard. </summary>
		ReferenceForCard,
		///<summary>SessionId. </summary>
		SessionId,
		///<summary>ShippingMethodId. </summary>
		ShippingMethodId,
		///<summary>SourceTemplateId. </summary>
		SourceTemplateId,
		///<summary>Status. </summary>
		Status,
		///<summary>TaxablePaymentsReporting. </summary>
		TaxablePaymentsReporting,
		///<summary>TermsId. </summary>
		TermsId,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 32 fields.</summary>
		AmountOfFields
	};
}
