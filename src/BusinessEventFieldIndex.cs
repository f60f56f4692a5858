namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BusinessEvent</summary>
	public enum BusinessEventFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>ActivitySlipTransactionId. </summary>
		ActivitySlipTransactionId,
		///<summary>ActivityTransactionId. </summary>
		ActivityTransactionId,
		///<summary>Address. </summary>
		Address,
		///<summary>AllocatedAmount. </summary>
		AllocatedAmount,
		///<summary>AllocatedAmountForeign. </summary>
		AllocatedAmountForeign,
		///<summary>AppliedAmount. </summary>
		AppliedAmount,
		///<summary>AppliedAmountForeign. </summary>
		AppliedAmountForeign,
		///<summary>BfcreationRuleId. </summary>
		BfcreationRuleId,
		///<summary>CachedAmount. </summary>
		CachedAmount,
		///<summary>CachedAmountForeign. </summary>
		CachedAmountForeign,
		///<summary>CachedDateClosed. </summary>
		CachedDateClosed,
		///<summary>CachedLastPaymentDate. </summary>
		CachedLastPaymentDate,
		///<summary>CachedTaxAmount. </summary>
		CachedTaxAmount,
		///<summary>CachedTaxAmountForeign. </summary>
		CachedTaxAmountForeign,
		///<summary>CardCompanyName. </summary>
		CardCompanyName,
		///<summary>CardFirstName. </summary>
		CardFirstName,
		///<summary>CardId. </summary>
		CardId,
		///<summary>CardLastName. </summary>
		CardLastName,
		///<summary>CategoryId. </summary>
		CategoryId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ChequeAlreadyPrinted. </summary>
		ChequeAlreadyPrinted,
		///<summary>Comment. </summary>
		Comment,
		///<summary>ConnectedBusinessEventId. </summary>
		ConnectedBusinessEventId,
		///<summary>CurrencyExchangeRate. </summary>
		CurrencyExchangeRate,
		///<summary>CustomerPaymentId. </summary>
		CustomerPaymentId,
		///<summary>DateOccurred. </summary>
		DateOccurred,
		///<summary>DateOccurredIs13Period. </summary>
		DateOccurredIs13Period,
		///<summary>DeliveryAction. </summary>
		DeliveryAction,
		///<summary>DeliveryIntention. </summary>
		DeliveryIntention,
		///<summary>Description. </summary>
		Description,
		///<summary>EmployeePaymentMethod. </summary>
		EmployeePaymentMethod,
		///<summary>EtpReason. </summary>
		EtpReason,
		///<summary>ForeignCurrencyCode. </summary>
		ForeignCurrencyCode,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>IsDeletable. </summary>
		IsDeletable,
		///<summary>IsDeposited. </summary>
		IsDeposited,
		///<summary>IsEditable. </summary>
		IsEditable,
		///<summary>IsElectronicallyProcessed. </summary>
		IsElectronicallyProcessed,
		///<summary>IsExcludedFromReportablePayments. </summary>
		IsExcludedFromReportablePayments,
		///<summary>IsSystem. </summary>
		IsSystem,
		///<summary>IsTransfer. </summary>
		IsTransfer,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>LifecycleUid. </summary>
		LifecycleUid,
		///<summary>LinkedRefundId. </summary>
		LinkedRefundId,
		///<summary>Memo. </summary>
		Memo,
		///<summary>NumberOfPayPeriods. </summary>
		NumberOfPayPeriods,
		///<summary>OnlinePaymentMethod. </summary>
		OnlinePaymentMethod,
		///<summary>PaymentDetailsId. </summary>
		PaymentDetailsId,
		///<summary>PayPeriodCount. </summary>
		PayPeriodCount,
		///<summary>PayPeriodEnd. </summary>
		PayPeriodEnd,
		///<summary>PayPeriodStart. </summary>
		PayPeriodStart,
		///<summary>PromisedDate. </summary>
		PromisedDate,
		///<summary>PurchaseEventId. </summary>
		PurchaseEventId,
		///<summary>PurchaseOrigin. </summary>
		PurchaseOrigin,
		///<summary>ReceiptPrinted. </summary>
		ReceiptPrinted,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ReferenceForCard. </summary>
		ReferenceForCard,
		///<summary>ReferralSourceId. </summary>
		ReferralSourceId,
		///<summary>ReversalBusinessEventId. </summary>
		ReversalBusinessEventId,
		///<summary>SaleEventId. </summary>
		SaleEventId,
		///<summary>SaleOrigin. </summary>
		SaleOrigin,
		///<summary>SalesPersonId. </summary>
		SalesPersonId,
		///<summary>SessionId. </summary>
		SessionId,
		///<summary>ShippingMethodId. </summary>
		ShippingMethodId,
		///<summary>SourcePurchaseOrderId. </summary>
		SourcePurchaseOrderId,
		///<summary>SourcePurchaseQuoteId. </summary>
		SourcePurchaseQuoteId,
		///<summary>SourceSaleOrderId. </summary>
		SourceSaleOrderId,
		///<summary>SourceSaleQuoteId. </summary>
		SourceSaleQuoteId,
		///<summary>SourceTemplateId. </summary>
		SourceTemplateId,
		///<summary>TaxablePaymentsReporting. </summary>
		TaxablePaymentsReporting,
		///<summary>TermsId. </summary>
		TermsId,
		///<summary>Text01. </summary>
		Text01,
		///<summary>Text02. </summary>
		Text02,
		///<summary>Text03. </summary>
		Text03,
		///<summary>TimeSheetEntryTransactionId. </summary>
		TimeSheetEntryTransactionId,
		///<summary>TransactionSource. </summary>
		TransactionSource,
		///<summary>TransactionUid. </summary>
		TransactionUid,
		///<summary>Type. </summary>
		Type,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 80 fields.</summary>
		AmountOfFields
	};
}
