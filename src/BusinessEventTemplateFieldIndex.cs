namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BusinessEventTemplate</summary>
	public enum BusinessEventTemplateFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>Address. </summary>
		Address,
		///<summary>Amount. </summary>
		Amount,
		///<summary>AmountForeign. </summary>
		AmountForeign,
		///<summary>CardId. </summary>
		CardId,
		///<summary>CategoryId. </summary>
		CategoryId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ChequeAlreadyPrinted. </summary>
		ChequeAlreadyPrinted,
		///<summary>Comment. </summary>
		Comment,
		///<summary>DateCreated. </summary>
		DateCreated,
		///<summary>DateOccurredIs13Period. </summary>
		DateOccurredIs13Period,
		///<summary>DeliveryIntention. </summary>
		DeliveryIntention,
		///<summary>Description. </summary>
		Description,
		///<summary>ForeignCurrencyCode. </summary>
		ForeignCurrencyCode,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>IsCollected. </summary>
		IsCollected,
		///<summary>Memo. </summary>
		Memo,
		///<summary>OnlinePaymentMethod. </summary>
		OnlinePaymentMethod,
		///<summary>PaymentDetailsId. </summary>
		PaymentDetailsId,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ReferenceForCard. </summary>
		ReferenceForCard,
		///<summary>ReferralSourceId. </summary>
		ReferralSourceId,
		///<summary>SalesPersonId. </summary>
		SalesPersonId,
		///<summary>SaveChanges. </summary>
		SaveChanges,
		///<summary>SessionId. </summary>
		SessionId,
		///<summary>ShippingMethodId. </summary>
		ShippingMethodId,
		///<summary>TaxablePaymentsReporting. </summary>
		TaxablePaymentsReporting,
		///<summary>TaxInclusiveAmounts. </summary>
		TaxInclusiveAmounts,
		///<summary>TermsId. </summary>
		TermsId,
		///<summary>Text01. </summary>
		Text01,
		///<summary>Text02. </summary>
		Text02,
		///<summary>Text03. </summary>
		Text03,
		///<summary>Type. </summary>
		Type,
		/// <summary>AmountOfFields. 33 fields.</summary>
		AmountOfFields
	};
}
