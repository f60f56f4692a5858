/*
 * Registers field metadata for two stored elements, CompanyPreferenceEntity and
 * CompanyPropertyEntity, with the LLBLGen model info provider that this partial class derives
 * from. Each of the two private init methods first binds a field-index enum to an element name. It
 * then calls AddElementFieldInfo once per field, passing the name, CLR type, primary-key,
 * foreign-key, read-only and nullable flags, the enum index, and the maximum length, scale and
 * precision. The methods read nothing at run time and share no state beyond what the base class
 * collects. The element name literal is what links the enum binding to the field rows. Because
 * both methods are private, only code inside ModelInfoProviderCore can invoke them.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses 
{
	internal partial class ModelInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.ModelInfoProviderBase 
	{
        /// <summary>
        /// Builds the metadata for the company preference element, a wide row of flags, day counts,
        /// rates, defaults and email templates keyed by RecordId. Fields are added in alphabetical
        /// order of name rather than enum order. That works because each call passes its own enum
        /// value as the field index, so moving lines does not renumber fields. Adding a field needs
        /// both a new CompanyPreferenceFieldIndex member and a matching call here.
        /// </summary>
        private void InitCompanyPreferenceEntityInfo()
        {
            // The enum type is bound to the literal "CompanyPreferenceEntity", and every
            // AddElementFieldInfo call below repeats that literal. A typo in any one of them would
            // file that field under a different element name.
            base.AddFieldIndexEnumForElementName(typeof(CompanyPreferenceFieldIndex), "CompanyPreferenceEntity");
            // Every call uses this argument pattern: element, field name, CLR type, isPrimaryKey,
            // isForeignKey, isReadOnly, isNullable, field index, max length, scale, precision.
            // Boolean fields pass 0 for all three size values, since a bit has no length, scale or
            // digit count to describe.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "AllowNegativeInventory", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AllowNegativeInventory, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "AutoAllocateBankFeedInvoiceBill", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoAllocateBankFeedInvoiceBill, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "AutoApproveBankFeedCategory", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoApproveBankFeedCategory, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "AutoApproveBankFeedMatches", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoApproveBankFeedMatches, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "AutoCheckSpelling", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoCheckSpelling, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "AutoLogForCheques", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoLogForCheques, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "AutoLogForDeposits", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoLogForDeposits, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "AutoLogForPurchases", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoLogForPurchases, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "AutoLogForSales", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoLogForSales, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "ChangeableTransactions", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.ChangeableTransactions, 0, 0, 0);
            // ChangeCtr is a byte array flagged read-only and not nullable, with max length
            // 2147483647 (Int32.MaxValue) rather than a fixed size. The read-only flag is the same
            // one set on RecordId, and these two are the only read-only fields in this element.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CompanyPreferenceFieldIndex.ChangeCtr, 2147483647, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "ConfirmOnline", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.ConfirmOnline, 0, 0, 0);
            // Double fields use precision 38 with scale 0. Every Double in this element uses that
            // pair, covering the customer and supplier charge and discount rates. The Decimal
            // fields further down differ in that they carry an explicit scale.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerChargeForLatePayment", typeof(System.Double), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerChargeForLatePayment, 0, 0, 38);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerDiscountForEarlyPayment", typeof(System.Double), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerDiscountForEarlyPayment, 0, 0, 38);
            // Int32 fields carry precision 10, the number of decimal digits in Int32.MaxValue
            // (2147483647), with length and scale 0. The same triple repeats for every plain
            // integer setting, such as day counts and type codes.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerNumberOfDaysForBalanceDue", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerNumberOfDaysForBalanceDue, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerNumberOfDaysForDiscount", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerNumberOfDaysForDiscount, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerPaymentType", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerPaymentType, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerUseCardTaxCode", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerUseCardTaxCode, 0, 0, 0);
            // The three age-period day counts are separate non-nullable integers. This metadata
            // sets no order, range or relation between them, so values like 60, 30, 90 are as
            // acceptable here as 30, 60, 90.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DaysInFirstAgePeriod", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DaysInFirstAgePeriod, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DaysInSecondAgePeriod", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DaysInSecondAgePeriod, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DaysInThirdAgePeriod", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DaysInThirdAgePeriod, 0, 0, 10);
            // Email bodies are capped at 4000 characters and subjects at 256. This amendment pair
            // and the DefaultNewPaySummary pair are registered as not nullable. The other email
            // templates, from DefaultPaySlipEmailBody onward, are nullable.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultAmendmentPaySummaryEmailBody", typeof(System.String), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultAmendmentPaySummaryEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultAmendmentPaySummaryEmailSubject", typeof(System.String), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultAmendmentPaySummaryEmailSubject, 256, 0, 0);
            // Decimal credit limits use scale 6 and precision 19. A value therefore holds at most
            // 13 digits before the point and 6 after, for example 1234567890123.123456.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultCreditLimitCustomer", typeof(System.Decimal), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultCreditLimitCustomer, 0, 6, 19);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultCreditLimitSupplier", typeof(System.Decimal), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultCreditLimitSupplier, 0, 6, 19);
            // The customer freight and tax-status tax-code ids, and the supplier pair further
            // down, are flagged as foreign keys but are non-nullable Int32. By this metadata, each
            // preference row carries a value for all four of them.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultCustomerFreightTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)CompanyPreferenceFieldIndex.DefaultCustomerFreightTaxCodeId, 0, 0, 10);
            // The price level id and the send-email profile id are also foreign keys, but they use
            // Nullable<Int32> with the nullable flag set. The CLR type and the flag agree, so a
            // row may leave these references empty.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultCustomerPriceLevelId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)CompanyPreferenceFieldIndex.DefaultCustomerPriceLevelId, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultCustomerTaxStatusTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)CompanyPreferenceFieldIndex.DefaultCustomerTaxStatusTaxCodeId, 0, 0, 10);
            // DefaultLayout is a nullable string of up to 255 characters, one less than the 256
            // used for the email subjects.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultLayout", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultLayout, 255, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultNewPaySummaryEmailBody", typeof(System.String), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultNewPaySummaryEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultNewPaySummaryEmailSubject", typeof(System.String), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultNewPaySummaryEmailSubject, 256, 0, 0);
            // The per-document email templates come in body/subject pairs, each body 4000 and each
            // subject 256, all nullable. The pairs cover pay slips, purchase invoices, orders and
            // quotes, receipts, remittances, sale invoices, orders and quotes, and statements.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPaySlipEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPaySlipEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPaySlipEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPaySlipEmailSubject, 256, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseInvoiceEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseInvoiceEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseInvoiceEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseInvoiceEmailSubject, 256, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseOrderEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseOrderEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseOrderEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseOrderEmailSubject, 256, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseQuoteEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseQuoteEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseQuoteEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseQuoteEmailSubject, 256, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultReceiptEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultReceiptEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultReceiptEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultReceiptEmailSubject, 256, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultRemitEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultRemitEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultRemitEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultRemitEmailSubject, 256, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleInvoiceEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleInvoiceEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleInvoiceEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleInvoiceEmailSubject, 256, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleOrderEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleOrderEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleOrderEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleOrderEmailSubject, 256, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleQuoteEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleQuoteEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleQuoteEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleQuoteEmailSubject, 256, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSendEmailProfileId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSendEmailProfileId, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultStatementEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultStatementEmailBody, 4000, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultStatementEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultStatementEmailSubject, 256, 0, 0);
            // The supplier freight and tax-status ids mirror the customer ones above: foreign
            // keys, non-nullable Int32, precision 10.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSupplierFreightTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)CompanyPreferenceFieldIndex.DefaultSupplierFreightTaxCodeId, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSupplierTaxStatusTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)CompanyPreferenceFieldIndex.DefaultSupplierTaxStatusTaxCodeId, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DeleteInvoiceQuote", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DeleteInvoiceQuote, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DeletePoquote", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DeletePoquote, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DisplayPayee", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DisplayPayee, 0, 0, 0);
            // The duplicate warning types are stored as plain Int32 values, not as an enum-typed
            // CLR type. The metadata therefore limits them only to the Int32 range and lists no
            // allowed codes.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DuplicatePurchaseWarningType", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DuplicatePurchaseWarningType, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "DuplicateSaleWarningType", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DuplicateSaleWarningType, 0, 0, 10);
            // EinvoiceAppinfo is a nullable string capped at 256, the same length used for the
            // email subjects.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "EinvoiceAppinfo", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.EinvoiceAppinfo, 256, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "GroupUndepositedFunds", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.GroupUndepositedFunds, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IdentifyAgeByMonthNumber", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IdentifyAgeByMonthNumber, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IncludeInvoiceNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludeInvoiceNumberInEmail, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IncludeInvoiceOrderNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludeInvoiceOrderNumberInEmail, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IncludeInvoiceQuoteNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludeInvoiceQuoteNumberInEmail, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IncludePurchaseNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludePurchaseNumberInEmail, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IncludePurchaseOrderNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludePurchaseOrderNumberInEmail, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IncludePurchaseQuoteNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludePurchaseQuoteNumberInEmail, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IsBankFeedCategorySuggested", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IsBankFeedCategorySuggested, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IsBankFeedMatchesSuggested", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IsBankFeedMatchesSuggested, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IsOnlineEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IsOnlineEmail, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IsSmartBankingEnabled", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IsSmartBankingEnabled, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "IsStpRegistered", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IsStpRegistered, 0, 0, 0);
            // LimitCreditType is an Int32 code. The credit limits are the Decimal fields
            // registered earlier, and UseCreditLimitWarning is a separate Boolean; this
            // registration records no link among the three.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "LimitCreditType", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LimitCreditType, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "LinkBackorderToInvoice", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LinkBackorderToInvoice, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "LinkBackorderToPo", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LinkBackorderToPo, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "LinkQuoteToInvoice", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LinkQuoteToInvoice, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "LinkQuoteToPo", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LinkQuoteToPo, 0, 0, 0);
            // LockDate is a Nullable<DateTime> with the nullable flag set and zero length, scale
            // and precision, so a null means no date is held. LockPeriods, just below, is an
            // independent non-nullable Boolean.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "LockDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyPreferenceFieldIndex.LockDate, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "LockPeriods", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LockPeriods, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "PrintAllYtdonStub", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.PrintAllYtdonStub, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "PrintOnlinePaymentInvoicePdfAppendix", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.PrintOnlinePaymentInvoicePdfAppendix, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "PrintPaymentSchedulesOnInvoicePdf", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.PrintPaymentSchedulesOnInvoicePdf, 0, 0, 0);
            // RecordId is the only field in this element with the primary-key flag set, and it is
            // also read-only. It uses the same flags as RecordId in CompanyPropertyEntity.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CompanyPreferenceFieldIndex.RecordId, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "RemindSession", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.RemindSession, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "RequireCategory", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.RequireCategory, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "SeparateSalesIdentifiers", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SeparateSalesIdentifiers, 0, 0, 0);
            // SmallBusinessEntityConcessionDate is a nullable date registered separately from the
            // non-nullable Boolean UseSmallBusinessEntityConcessions further down. The metadata
            // ties the two together in no way.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "SmallBusinessEntityConcessionDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyPreferenceFieldIndex.SmallBusinessEntityConcessionDate, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "SupplierChargeForLatePayment", typeof(System.Double), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SupplierChargeForLatePayment, 0, 0, 38);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "SupplierDiscountForEarlyPayment", typeof(System.Double), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SupplierDiscountForEarlyPayment, 0, 0, 38);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "SupplierNumberOfDaysForBalanceDue", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SupplierNumberOfDaysForBalanceDue, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "SupplierNumberOfDaysForDiscount", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SupplierNumberOfDaysForDiscount, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "SupplierPaymentType", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SupplierPaymentType, 0, 0, 10);
            // TaxablePaymentsReporting is the only Boolean setting here declared as
            // Nullable<Boolean> with the nullable flag. It has three states (true, false, null),
            // where every other Boolean in this element has two.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "TaxablePaymentsReporting", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)CompanyPreferenceFieldIndex.TaxablePaymentsReporting, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "TrackCategories", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.TrackCategories, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseAccountantLinkCode", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseAccountantLinkCode, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseAlphaAccountIdentifier", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseAlphaAccountIdentifier, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseAuditTracking", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseAuditTracking, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseCreditLimitWarning", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseCreditLimitWarning, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseDailyAging", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseDailyAging, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseHybridLayout", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseHybridLayout, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseInventoryPrice", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseInventoryPrice, 0, 0, 0);
            // UseLiveCurrencyRates and UseMultiCurrency are independent non-nullable Booleans, and
            // nothing in this registration makes one depend on the other.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseLiveCurrencyRates", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseLiveCurrencyRates, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseMultiCurrency", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseMultiCurrency, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseOnlineBackupRestore", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseOnlineBackupRestore, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseRetailManager", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseRetailManager, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseSmallBusinessEntityConcessions", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseSmallBusinessEntityConcessions, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseTimesheets", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseTimesheets, 0, 0, 0);
            // The timesheet action and week-start settings are Int32 codes with precision 10. The
            // metadata does not bound the week-start value to any day-of-week range.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseTimesheetsAction", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseTimesheetsAction, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "UseTimesheetsWeekStarts", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseTimesheetsWeekStarts, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "VendorUseCardTaxCode", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.VendorUseCardTaxCode, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "VerifyDataOnBackup", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.VerifyDataOnBackup, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "WarnDuplicateCheque", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.WarnDuplicateCheque, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "WarnDuplicateInvoice", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.WarnDuplicateInvoice, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "WarnDuplicatePo", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.WarnDuplicatePo, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPreferenceEntity", "WarnTransactionNoJobAssigned", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.WarnTransactionNoJobAssigned, 0, 0, 0);
            // This is the last call for the element. The set of calls must stay in step with
            // CompanyPreferenceFieldIndex, since each call names an enum member by its field name.
            base.AddElementFieldInfo("CompanyPreferenceEntity", "WarnVendorHasNoAbn", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.WarnVendorHasNoAbn, 0, 0, 0);
        }

        /// <summary>
        /// Builds metadata for a name/value property row: a nullable Name, an integer Type, and six
        /// nullable value columns of different CLR types (Boolean, DateTime, Double, Int32, Int64,
        /// String). Because every value column is nullable, this metadata does not force which
        /// column holds the value for a given Type.
        /// </summary>
        private void InitCompanyPropertyEntityInfo()
        {
            // Follows the same pattern as the preference element: the enum is bound to
            // "CompanyPropertyEntity" first, then one call per field repeats that literal.
            base.AddFieldIndexEnumForElementName(typeof(CompanyPropertyFieldIndex), "CompanyPropertyEntity");
            // ChangeCtr here has the same flags and the same Int32.MaxValue length as in the
            // preference element.
            base.AddElementFieldInfo("CompanyPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CompanyPropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
            // Name is nullable and capped at 255 characters, and it is not flagged as a key. The
            // metadata therefore allows rows with no name, and rows that repeat a name.
            base.AddElementFieldInfo("CompanyPropertyEntity", "Name", typeof(System.String), false, false, false, true,  (int)CompanyPropertyFieldIndex.Name, 255, 0, 0);
            // RecordId is again the sole primary key and is read-only. No field in this element is
            // flagged as a foreign key.
            base.AddElementFieldInfo("CompanyPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CompanyPropertyFieldIndex.RecordId, 0, 0, 10);
            // Apart from RecordId and ChangeCtr, Type is the only field here that is not nullable.
            // It is an Int32 with precision 10.
            base.AddElementFieldInfo("CompanyPropertyEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)CompanyPropertyFieldIndex.Type, 0, 0, 10);
            base.AddElementFieldInfo("CompanyPropertyEntity", "ValueBool", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueBool, 0, 0, 0);
            base.AddElementFieldInfo("CompanyPropertyEntity", "ValueDateTime", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueDateTime, 0, 0, 0);
            // ValueFloat is Nullable<Double> with precision 38, matching the Double settings in
            // the preference element.
            base.AddElementFieldInfo("CompanyPropertyEntity", "ValueFloat", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueFloat, 0, 0, 38);
            base.AddElementFieldInfo("CompanyPropertyEntity", "ValueInt", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueInt, 0, 0, 10);
            // ValueLong uses precision 19, the digit count of Int64.MaxValue
            // (9223372036854775807). This parallels precision 10 for the Int32 ValueInt above.
            base.AddElementFieldInfo("CompanyPropertyEntity", "ValueLong", typeof(System.Nullable<System.Int64>), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueLong, 0, 0, 19);
            // ValueString is capped at 255 characters like Name, so a text value longer than that
            // exceeds its declared length. The longer 4000-character email bodies are fields of
            // the preference element instead.
            base.AddElementFieldInfo("CompanyPropertyEntity", "ValueString", typeof(System.String), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueString, 255, 0, 0);
        }
    }
}
