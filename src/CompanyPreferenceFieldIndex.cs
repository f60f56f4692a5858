namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CompanyPreferenceEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CompanyPreferenceFieldIndex
	{
		///<summary>AllowNegativeInventory. </summary>
		AllowNegativeInventory,

		///<summary>AutoAllocateBankFeedInvoiceBill. </summary>
		AutoAllocateBankFeedInvoiceBill,

		///<summary>AutoApproveBankFeedCategory. </summary>
		AutoApproveBankFeedCategory,

		///<summary>AutoApproveBankFeedMatches. </summary>
		AutoApproveBankFeedMatches,

		///<summary>AutoCheckSpelling. </summary>
		AutoCheckSpelling,

		///<summary>AutoLogForCheques. </summary>
		AutoLogForCheques,

		///<summary>AutoLogForDeposits. </summary>
		AutoLogForDeposits,

		///<summary>AutoLogForPurchases. </summary>
		AutoLogForPurchases,

		///<summary>AutoLogForSales. </summary>
		AutoLogForSales,

		///<summary>ChangeableTransactions. </summary>
		ChangeableTransactions,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>ConfirmOnline. </summary>
		ConfirmOnline,

		///<summary>CustomerChargeForLatePayment. </summary>
		CustomerChargeForLatePayment,

		///<summary>CustomerDiscountForEarlyPayment. </summary>
		CustomerDiscountForEarlyPayment,

		///<summary>CustomerNumberOfDaysForBalanceDue. </summary>
		CustomerNumberOfDaysForBalanceDue,

		///<summary>CustomerNumberOfDaysForDiscount. </summary>
		CustomerNumberOfDaysForDiscount,

		///<summary>CustomerPaymentType. </summary>
		CustomerPaymentType,

		///<summary>CustomerUseCardTaxCode. </summary>
		CustomerUseCardTaxCode,

		///<summary>DaysInFirstAgePeriod. </summary>
		DaysInFirstAgePeriod,

		///<summary>DaysInSecondAgePeriod. </summary>
		DaysInSecondAgePeriod,

		///<summary>DaysInThirdAgePeriod. </summary>
		DaysInThirdAgePeriod,

		///<summary>DefaultAmendmentPaySummaryEmailBody. </summary>
		DefaultAmendmentPaySummaryEmailBody,

		///<summary>DefaultAmendmentPaySummaryEmailSubject. </summary>
		DefaultAmendmentPaySummaryEmailSubject,

		///<summary>DefaultCreditLimitCustomer. </summary>
		DefaultCreditLimitCustomer,

		///<summary>DefaultCreditLimitSupplier. </summary>
		DefaultCreditLimitSupplier,

		///<summary>DefaultCustomerFreightTaxCodeId. </summary>
		DefaultCustomerFreightTaxCodeId,

		///<summary>DefaultCustomerPriceLevelId. </summary>
		DefaultCustomerPriceLevelId,

		///<summary>DefaultCustomerTaxStatusTaxCodeId. </summary>
		DefaultCustomerTaxStatusTaxCodeId,

		///<summary>DefaultLayout. </summary>
		DefaultLayout,

		///<summary>DefaultNewPaySummaryEmailBody. </summary>
		DefaultNewPaySummaryEmailBody,

		///<summary>DefaultNewPaySummaryEmailSubject. </summary>
		DefaultNewPaySummaryEmailSubject,

		///<summary>DefaultPaySlipEmailBody. </summary>
		DefaultPaySlipEmailBody,

		///<summary>DefaultPaySlipEmailSubject. </summary>
		DefaultPaySlipEmailSubject,

		///<summary>DefaultPurchaseInvoiceEmailBody. </summary>
		DefaultPurchaseInvoiceEmailBody,

		///<summary>DefaultPurchaseInvoiceEmailSubject. </summary>
		DefaultPurchaseInvoiceEmailSubject,

		///<summary>DefaultPurchaseOrderEmailBody. </summary>
		DefaultPurchaseOrderEmailBody,

		///<summary>DefaultPurchaseOrderEmailSubject. </summary>
		DefaultPurchaseOrderEmailSubject,

		///<summary>DefaultPurchaseQuoteEmailBody. </summary>
		DefaultPurchaseQuoteEmailBody,

		///<summary>DefaultPurchaseQuoteEmailSubject. </summary>
		DefaultPurchaseQuoteEmailSubject,

		///<summary>DefaultReceiptEmailBody. </summary>
		DefaultReceiptEmailBody,

		///<summary>DefaultReceiptEmailSubject. </summary>
		DefaultReceiptEmailSubject,

		///<summary>DefaultRemitEmailBody. </summary>
		DefaultRemitEmailBody,

		///<summary>DefaultRemitEmailSubject. </summary>
		DefaultRemitEmailSubject,

		///<summary>DefaultSaleInvoiceEmailBody. </summary>
		DefaultSaleInvoiceEmailBody,

		///<summary>DefaultSaleInvoiceEmailSubject. </summary>
		DefaultSaleInvoiceEmailSubject,

		///<summary>DefaultSaleOrderEmailBody. </summary>
		DefaultSaleOrderEmailBody,

		///<summary>DefaultSaleOrderEmailSubject. </summary>
		DefaultSaleOrderEmailSubject,

		///<summary>DefaultSaleQuoteEmailBody. </summary>
		DefaultSaleQuoteEmailBody,

		///<summary>DefaultSaleQuoteEmailSubject. </summary>
		DefaultSaleQuoteEmailSubject,

		///<summary>DefaultSendEmailProfileId. </summary>
		DefaultSendEmailProfileId,

		///<summary>DefaultStatementEmailBody. </summary>
		DefaultStatementEmailBody,

		///<summary>DefaultStatementEmailSubject. </summary>
		DefaultStatementEmailSubject,

		///<summary>DefaultSupplierFreightTaxCodeId. </summary>
		DefaultSupplierFreightTaxCodeId,

		///<summary>DefaultSupplierTaxStatusTaxCodeId. </summary>
		DefaultSupplierTaxStatusTaxCodeId,

		///<summary>DeleteInvoiceQuote. </summary>
		DeleteInvoiceQuote,

		///<summary>DeletePOQuote. </summary>
		DeletePoquote,

		///<summary>DisplayPayee. </summary>
		DisplayPayee,

		///<summary>DuplicatePurchaseWarningType. </summary>
		DuplicatePurchaseWarningType,

		///<summary>DuplicateSaleWarningType. </summary>
		DuplicateSaleWarningType,

		///<summary>EinvoiceAppinfo. </summary>
		EinvoiceAppinfo,

		///<summary>GroupUndepositedFunds. </summary>
		GroupUndepositedFunds,

		///<summary>IdentifyAgeByMonthNumber. </summary>
		IdentifyAgeByMonthNumber,

		///<summary>IncludeInvoiceNumberInEmail. </summary>
		IncludeInvoiceNumberInEmail,

		///<summary>IncludeInvoiceOrderNumberInEmail. </summary>
		IncludeInvoiceOrderNumberInEmail,

		///<summary>IncludeInvoiceQuoteNumberInEmail. </summary>
		IncludeInvoiceQuoteNumberInEmail,

		///<summary>IncludePurchaseNumberInEmail. </summary>
		IncludePurchaseNumberInEmail,

		///<summary>IncludePurchaseOrderNumberInEmail. </summary>
		IncludePurchaseOrderNumberInEmail,

		///<summary>IncludePurchaseQuoteNumberInEmail. </summary>
		IncludePurchaseQuoteNumberInEmail,

		///<summary>IsBankFeedCategorySuggested. </summary>
		IsBankFeedCategorySuggested,

		///<summary>IsBankFeedMatchesSuggested. </summary>
		IsBankFeedMatchesSuggested,

		///<summary>IsOnlineEmail. </summary>
		IsOnlineEmail,

		///<summary>IsSmartBankingEnabled. </summary>
		IsSmartBankingEnabled,

		///<summary>IsSTPRegistered. </summary>
		IsStpRegistered,

		///<summary>LimitCreditType. </summary>
		LimitCreditType,

		///<summary>LinkBackorderToInvoice. </summary>
		LinkBackorderToInvoice,

		///<summary>LinkBackorderToPO. </summary>
		LinkBackorderToPo,

		///<summary>LinkQuoteToInvoice. </summary>
		LinkQuoteToInvoice,

		///<summary>LinkQuoteToPO. </summary>
		LinkQuoteToPo,

		///<summary>LockDate. </summary>
		LockDate,

		///<summary>LockPeriods. </summary>
		LockPeriods,

		///<summary>PrintAllYtdonStub. </summary>
		PrintAllYtdonStub,

		///<summary>PrintOnlinePaymentInvoicePdfAppendix. </summary>
		PrintOnlinePaymentInvoicePdfAppendix,

		///<summary>PrintPaymentSchedulesOnInvoicePdf. </summary>
		PrintPaymentSchedulesOnInvoicePdf,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>RemindSession. </summary>
		RemindSession,

		///<summary>RequireCategory. </summary>
		RequireCategory,

		///<summary>SeparateSalesIdentifiers. </summary>
		SeparateSalesIdentifiers,

		///<summary>SmallBusinessEntityConcessionDate. </summary>
		SmallBusinessEntityConcessionDate,

		///<summary>SupplierChargeForLatePayment. </summary>
		SupplierChargeForLatePayment,

		///<summary>SupplierDiscountForEarlyPayment. </summary>
		SupplierDiscountForEarlyPayment,

		///<summary>SupplierNumberOfDaysForBalanceDue. </summary>
		SupplierNumberOfDaysForBalanceDue,

		///<summary>SupplierNumberOfDaysForDiscount. </summary>
		SupplierNumberOfDaysForDiscount,

		///<summary>SupplierPaymentType. </summary>
		SupplierPaymentType,

		///<summary>TaxablePaymentsReporting. </summary>
		TaxablePaymentsReporting,

		///<summary>TrackCategories. </summary>
		TrackCategories,

		///<summary>UseAccountantLinkCode. </summary>
		UseAccountantLinkCode,

		///<summary>UseAlphaAccountIdentifier. </summary>
		UseAlphaAccountIdentifier,

		///<summary>UseAuditTracking. </summary>
		UseAuditTracking,

		///<summary>UseCreditLimitWarning. </summary>
		UseCreditLimitWarning,

		///<summary>UseDailyAging. </summary>
		UseDailyAging,

		///<summary>UseHybridLayout. </summary>
		UseHybridLayout,

		///<summary>UseInventoryPrice. </summary>
		UseInventoryPrice,

		///<summary>UseLiveCurrencyRates. </summary>
		UseLiveCurrencyRates,

		///<summary>UseMultiCurrency. </summary>
		UseMultiCurrency,

		///<summary>UseOnlineBackupRestore. </summary>
		UseOnlineBackupRestore,

		///<summary>UseRetailManager. </summary>
		UseRetailManager,

		///<summary>UseSmallBusinessEntityConcessions. </summary>
		UseSmallBusinessEntityConcessions,

		///<summary>UseTimesheets. </summary>
		UseTimesheets,

		///<summary>UseTimesheetsAction. </summary>
		UseTimesheetsAction,

		///<summary>UseTimesheetsWeekStarts. </summary>
		UseTimesheetsWeekStarts,

		///<summary>VendorUseCardTaxCode. </summary>
		VendorUseCardTaxCode,

		///<summary>VerifyDataOnBackup. </summary>
		VerifyDataOnBackup,

		///<summary>WarnDuplicateCheque. </summary>
		WarnDuplicateCheque,

		///<summary>WarnDuplicateInvoice. </summary>
		WarnDuplicateInvoice,

		///<summary>WarnDuplicatePO. </summary>
		WarnDuplicatePo,

		///<summary>WarnTransactionNoJobAssigned. </summary>
		WarnTransactionNoJobAssigned,

		///<summary>WarnVendorHasNoAbn. </summary>
		WarnVendorHasNoAbn,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
