namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CompanySettingEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CompanySettingFieldIndex
	{
		///<summary>ACHPaymentAccountRecordID. </summary>
		AchpaymentAccountRecordId,

		///<summary>AOAccountantID. </summary>
		AoaccountantId,

		///<summary>AOEntityID. </summary>
		AoentityId,

		///<summary>APBalances. </summary>
		Apbalances,

		///<summary>APLinks. </summary>
		Aplinks,

		///<summary>ARBalances. </summary>
		Arbalances,

		///<summary>ARLinks. </summary>
		Arlinks,

		///<summary>BackupDirName. </summary>
		BackupDirName,

		///<summary>BackupTemplate. </summary>
		BackupTemplate,

		///<summary>BankFeedLastBalanceId. </summary>
		BankFeedLastBalanceId,

		///<summary>BankFeedLastRequest. </summary>
		BankFeedLastRequest,

		///<summary>BankFeedTranslatorId. </summary>
		BankFeedTranslatorId,

		///<summary>BusinessWeek. </summary>
		BusinessWeek,

		///<summary>CashReceiptPrefix. </summary>
		CashReceiptPrefix,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>COInfo. </summary>
		CoInfo,

		///<summary>CurrencyFormatCode. </summary>
		CurrencyFormatCode,

		///<summary>CurrencyFormatDecimalSymbol. </summary>
		CurrencyFormatDecimalSymbol,

		///<summary>CurrencyFormatDigitGroupingSymbol. </summary>
		CurrencyFormatDigitGroupingSymbol,

		///<summary>CurrencyFormatDisplayLeadingZeros. </summary>
		CurrencyFormatDisplayLeadingZeros,

		///<summary>CurrencyFormatName. </summary>
		CurrencyFormatName,

		///<summary>CurrencyFormatNegativeNumberFormatInternal. </summary>
		CurrencyFormatNegativeNumberFormatInternal,

		///<summary>CurrencyFormatNumberOfDigitsAfterDecimal. </summary>
		CurrencyFormatNumberOfDigitsAfterDecimal,

		///<summary>CurrencyFormatNumberOfDigitsInGroup. </summary>
		CurrencyFormatNumberOfDigitsInGroup,

		///<summary>CurrencyFormatPositionOfCurrencySymbolInternal. </summary>
		CurrencyFormatPositionOfCurrencySymbolInternal,

		///<summary>CurrencyFormatSymbol. </summary>
		CurrencyFormatSymbol,

		///<summary>DefaultCustomerAccountRecordID. </summary>
		DefaultCustomerAccountRecordId,

		///<summary>DefaultCustomerBillingRate. </summary>
		DefaultCustomerBillingRate,

		///<summary>DefaultCustomerPaymentMethodRecordID. </summary>
		DefaultCustomerPaymentMethodRecordId,

		///<summary>DefaultPurchaseLayout. </summary>
		DefaultPurchaseLayout,

		///<summary>DefaultSaleLayout. </summary>
		DefaultSaleLayout,

		///<summary>DefaultSalespersonRecordID. </summary>
		DefaultSalespersonRecordId,

		///<summary>DefaultSupplierAccountRecordID. </summary>
		DefaultSupplierAccountRecordId,

		///<summary>DefaultSupplierBillingRate. </summary>
		DefaultSupplierBillingRate,

		///<summary>DefaultSupplierCostPerHour. </summary>
		DefaultSupplierCostPerHour,

		///<summary>DefaultSupplierPaymentMethodRecordID. </summary>
		DefaultSupplierPaymentMethodRecordId,

		///<summary>DisableProcessPayrollWarning. </summary>
		DisableProcessPayrollWarning,

		///<summary>DisplayFormFilter. </summary>
		DisplayFormFilter,

		///<summary>ExcludeARLForms. </summary>
		ExcludeArlforms,

		///<summary>GeneralAccountingPrefix. </summary>
		GeneralAccountingPrefix,

		///<summary>GLBalances. </summary>
		Glbalances,

		///<summary>GLLinks. </summary>
		Gllinks,

		///<summary>IBoxPacking. </summary>
		IboxPacking,

		///<summary>IBoxUnpacked. </summary>
		IboxUnpacked,

		///<summary>InventoryPrefix. </summary>
		InventoryPrefix,

		///<summary>IsFridayBusinessDay. </summary>
		IsFridayBusinessDay,

		///<summary>IsMondayBusinessDay. </summary>
		IsMondayBusinessDay,

		///<summary>IsSaturdayBusinessDay. </summary>
		IsSaturdayBusinessDay,

		///<summary>IsSundayBusinessDay. </summary>
		IsSundayBusinessDay,

		///<summary>IsThursdayBusinessDay. </summary>
		IsThursdayBusinessDay,

		///<summary>IsTuesdayBusinessDay. </summary>
		IsTuesdayBusinessDay,

		///<summary>IsWednesdayBusinessDay. </summary>
		IsWednesdayBusinessDay,

		///<summary>LastBackupDate. </summary>
		LastBackupDate,

		///<summary>LastCashDispNumber. </summary>
		LastCashDispNumber,

		///<summary>LastCashReceiptNumber. </summary>
		LastCashReceiptNumber,

		///<summary>LastGeneralJournalNumber. </summary>
		LastGeneralJournalNumber,

		///<summary>LastInventoryJournalNumber. </summary>
		LastInventoryJournalNumber,

		///<summary>LastPaymentNumber. </summary>
		LastPaymentNumber,

		///<summary>LastPurchInvoiceNumber. </summary>
		LastPurchInvoiceNumber,

		///<summary>LastPurchJournalNumber. </summary>
		LastPurchJournalNumber,

		///<summary>LastReceiptNumber. </summary>
		LastReceiptNumber,

		///<summary>LastSaleInvoiceNumber. </summary>
		LastSaleInvoiceNumber,

		///<summary>LastSalesJournalNumber. </summary>
		LastSalesJournalNumber,

		///<summary>LastSlipNumber. </summary>
		LastSlipNumber,

		///<summary>LastVerificationDate. </summary>
		LastVerificationDate,

		///<summary>Lock13. </summary>
		Lock13,

		///<summary>NeedTalexport. </summary>
		NeedTalexport,

		///<summary>NumberCurrentIBoxConnections. </summary>
		NumberCurrentIboxConnections,

		///<summary>OSCConnectionID. </summary>
		OscconnectionId,

		///<summary>OSCID. </summary>
		OscId,

		///<summary>Purge13. </summary>
		Purge13,

		///<summary>PurgeDate. </summary>
		PurgeDate,

		///<summary>PurgeInvDetail13. </summary>
		PurgeInvDetail13,

		///<summary>PurgeInvoice13. </summary>
		PurgeInvoice13,

		///<summary>PurgePurchase13. </summary>
		PurgePurchase13,

		///<summary>PurgePurchaseDetailsDate. </summary>
		PurgePurchaseDetailsDate,

		///<summary>PurgePurchasesDate. </summary>
		PurgePurchasesDate,

		///<summary>PurgePurchDetail13. </summary>
		PurgePurchDetail13,

		///<summary>PurgeSaleDetailsDate. </summary>
		PurgeSaleDetailsDate,

		///<summary>PurgeSalesDate. </summary>
		PurgeSalesDate,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>RegisteredForSuper. </summary>
		RegisteredForSuper,

		///<summary>SmartBillsLastRequest. </summary>
		SmartBillsLastRequest,

		///<summary>SuperPaymentAccountRecordID. </summary>
		SuperPaymentAccountRecordId,

		///<summary>SuperServiceStatus. </summary>
		SuperServiceStatus,

		///<summary>SuperStatus. </summary>
		SuperStatus,

		///<summary>UsedTransAssist. </summary>
		UsedTransAssist,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
