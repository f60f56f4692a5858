/*
 * Registers field metadata for CompanyPreferenceEntity and CompanyPropertyEntity with the LLBLGen
 * Pro FieldInfoProviderBase, using one private method per entity. Each method first ties the
 * entity's field index enum to its element name. It then adds one field info per field, giving the
 * field's name, .NET type, primary key, foreign key, read-only and nullable flags, its enum index,
 * and its maximum length, scale and precision. The two methods share no state beyond the
 * provider's own tables, only add entries, and read nothing back.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	///		Class which is used for providing information about entity fields.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits CompanyPreferenceEntity's FieldInfo objects</summary>
		private void InitCompanyPreferenceEntityInfos()
		{
			// Ties CompanyPreferenceFieldIndex to the element name "CompanyPreferenceEntity"
			// before any field is added. Every later call in this method repeats that exact
			// string, so each field info is filed under the element this enum was tied to. The
			// calls below run in alphabetical order of field name rather than enum order. That is
			// harmless, because each call passes its own enum member as the index instead of
			// relying on its position.
			this.AddFieldIndexEnumForElementName(typeof(CompanyPreferenceFieldIndex), "CompanyPreferenceEntity");
			// After the type, the arguments are, in order: is primary key, is foreign key, is
			// read-only, is nullable, the enum index cast to int, maximum length, scale and
			// precision. A plain Boolean like this one passes all four flags false and zero for
			// length, scale and precision. Every non-nullable Boolean setting in this method
			// follows that same pattern.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "AllowNegativeInventory", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AllowNegativeInventory, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "AutoCheckSpelling", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoCheckSpelling, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "AutoLogForCheques", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoLogForCheques, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "AutoLogForDeposits", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoLogForDeposits, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "AutoLogForPurchases", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoLogForPurchases, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "AutoLogForSales", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.AutoLogForSales, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "ChangeableTransactions", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.ChangeableTransactions, 0, 0, 0);
			// ChangeCtr is a byte array flagged read-only (third flag true) and non-nullable. Its
			// maximum length is int.MaxValue, the largest length an int can express, while scale
			// and precision stay zero. CompanyPropertyEntity registers its ChangeCtr with the same
			// arguments.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CompanyPreferenceFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "ConfirmOnline", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.ConfirmOnline, 0, 0, 0);
			// Each Double rate in this method records precision 38 with scale 0 and no maximum
			// length. The same applies to CustomerDiscountForEarlyPayment, the two supplier rates
			// and ValueFloat further down.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerChargeForLatePayment", typeof(System.Double), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerChargeForLatePayment, 0, 0, 38);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerDiscountForEarlyPayment", typeof(System.Double), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerDiscountForEarlyPayment, 0, 0, 38);
			// Int32 fields record precision 10 and scale 0, which is the digit count of
			// int.MaxValue (2147483647, ten digits). The day counts, type codes, foreign key ids
			// and RecordId all use this pattern.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerNumberOfDaysForBalanceDue", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerNumberOfDaysForBalanceDue, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerNumberOfDaysForDiscount", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerNumberOfDaysForDiscount, 0, 0, 10);
			// CustomerPaymentType is a plain non-nullable Int32 with no length, and nothing here
			// limits which integers it may hold.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerPaymentType", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerPaymentType, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "CustomerUseCardTaxCode", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.CustomerUseCardTaxCode, 0, 0, 0);
			// The three age period day counts are separate non-nullable Int32 fields. Nothing in
			// this registration relates their values to one another.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DaysInFirstAgePeriod", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DaysInFirstAgePeriod, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DaysInSecondAgePeriod", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DaysInSecondAgePeriod, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DaysInThirdAgePeriod", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DaysInThirdAgePeriod, 0, 0, 10);
			// The new and amendment pay summary templates are the only email strings in this
			// method flagged non-nullable. Every other Default...Email body and subject passes
			// true for the nullable flag. All email bodies cap at 4000 characters and all subjects
			// at 256.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultAmendmentPaySummaryEmailBody", typeof(System.String), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultAmendmentPaySummaryEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultAmendmentPaySummaryEmailSubject", typeof(System.String), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultAmendmentPaySummaryEmailSubject, 256, 0, 0);
			// The two default credit limits are the only Decimal fields, with scale 6 and
			// precision 19. That allows 19 digits in total, 6 of them after the point, so 13
			// before it; for example 1234567890123.123456 fits, but a 14-digit whole part does
			// not.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultCreditLimitCustomer", typeof(System.Decimal), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultCreditLimitCustomer, 0, 6, 19);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultCreditLimitSupplier", typeof(System.Decimal), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultCreditLimitSupplier, 0, 6, 19);
			// Six fields set the foreign key flag (second flag true). The four tax code ids are
			// plain Int32 and non-nullable, so each must hold a value. DefaultCustomerPriceLevelId
			// and DefaultSendEmailProfileId are the other two, and both are Nullable<Int32> with
			// the nullable flag set.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultCustomerFreightTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)CompanyPreferenceFieldIndex.DefaultCustomerFreightTaxCodeId, 0, 0, 10);
			// The type and the nullable flag agree here: Nullable<Int32> is paired with the fourth
			// flag true. Every Nullable<> field in both methods uses this same pairing.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultCustomerPriceLevelId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)CompanyPreferenceFieldIndex.DefaultCustomerPriceLevelId, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultCustomerTaxStatusTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)CompanyPreferenceFieldIndex.DefaultCustomerTaxStatusTaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultNewPaySummaryEmailBody", typeof(System.String), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultNewPaySummaryEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultNewPaySummaryEmailSubject", typeof(System.String), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DefaultNewPaySummaryEmailSubject, 256, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPaySlipEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPaySlipEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPaySlipEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPaySlipEmailSubject, 256, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseInvoiceEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseInvoiceEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseInvoiceEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseInvoiceEmailSubject, 256, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseOrderEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseOrderEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseOrderEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseOrderEmailSubject, 256, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseQuoteEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseQuoteEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultPurchaseQuoteEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultPurchaseQuoteEmailSubject, 256, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultRemitEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultRemitEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultRemitEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultRemitEmailSubject, 256, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleInvoiceEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleInvoiceEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleInvoiceEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleInvoiceEmailSubject, 256, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleOrderEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleOrderEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleOrderEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleOrderEmailSubject, 256, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleQuoteEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleQuoteEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSaleQuoteEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSaleQuoteEmailSubject, 256, 0, 0);
			// DefaultSendEmailProfileId is the one foreign key that sits among the email template
			// strings. It follows the nullable pattern of DefaultCustomerPriceLevelId rather than
			// that of the Int32 tax code ids.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSendEmailProfileId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)CompanyPreferenceFieldIndex.DefaultSendEmailProfileId, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultStatementEmailBody", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultStatementEmailBody, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultStatementEmailSubject", typeof(System.String), false, false, false, true,  (int)CompanyPreferenceFieldIndex.DefaultStatementEmailSubject, 256, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSupplierFreightTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)CompanyPreferenceFieldIndex.DefaultSupplierFreightTaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DefaultSupplierTaxStatusTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)CompanyPreferenceFieldIndex.DefaultSupplierTaxStatusTaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DeleteInvoiceQuote", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DeleteInvoiceQuote, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DeletePoquote", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DeletePoquote, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DisplayPayee", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DisplayPayee, 0, 0, 0);
			// The duplicate purchase and sale warning settings are Int32 codes, not Booleans. The
			// WarnDuplicate... fields further down, however, are plain Booleans.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DuplicatePurchaseWarningType", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DuplicatePurchaseWarningType, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "DuplicateSaleWarningType", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.DuplicateSaleWarningType, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "GroupUndepositedFunds", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.GroupUndepositedFunds, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "IdentifyAgeByMonthNumber", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IdentifyAgeByMonthNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "IncludeInvoiceNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludeInvoiceNumberInEmail, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "IncludeInvoiceOrderNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludeInvoiceOrderNumberInEmail, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "IncludeInvoiceQuoteNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludeInvoiceQuoteNumberInEmail, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "IncludePurchaseNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludePurchaseNumberInEmail, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "IncludePurchaseOrderNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludePurchaseOrderNumberInEmail, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "IncludePurchaseQuoteNumberInEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IncludePurchaseQuoteNumberInEmail, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "IsOnlineEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.IsOnlineEmail, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "LimitCreditType", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LimitCreditType, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "LinkBackorderToInvoice", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LinkBackorderToInvoice, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "LinkBackorderToPo", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LinkBackorderToPo, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "LinkQuoteToInvoice", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LinkQuoteToInvoice, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "LinkQuoteToPo", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LinkQuoteToPo, 0, 0, 0);
			// LockDate and SmallBusinessEntityConcessionDate are this entity's only DateTime
			// fields. Both are Nullable<DateTime> with zero length, scale and precision.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "LockDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyPreferenceFieldIndex.LockDate, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "LockPeriods", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.LockPeriods, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "PrintAllYtdonStub", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.PrintAllYtdonStub, 0, 0, 0);
			// RecordId is the only field in this method with the primary key flag set. It is also
			// flagged read-only and non-nullable, exactly as RecordId is in CompanyPropertyEntity.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CompanyPreferenceFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "RemindSession", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.RemindSession, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "RequireCategory", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.RequireCategory, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "SmallBusinessEntityConcessionDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyPreferenceFieldIndex.SmallBusinessEntityConcessionDate, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "SupplierChargeForLatePayment", typeof(System.Double), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SupplierChargeForLatePayment, 0, 0, 38);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "SupplierDiscountForEarlyPayment", typeof(System.Double), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SupplierDiscountForEarlyPayment, 0, 0, 38);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "SupplierNumberOfDaysForBalanceDue", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SupplierNumberOfDaysForBalanceDue, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "SupplierNumberOfDaysForDiscount", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SupplierNumberOfDaysForDiscount, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "SupplierPaymentType", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.SupplierPaymentType, 0, 0, 10);
			// TaxablePaymentsReporting is the one Boolean setting typed as Nullable<Boolean> with
			// the nullable flag true. Unlike the Boolean settings around it, it can therefore be
			// left without a value.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "TaxablePaymentsReporting", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)CompanyPreferenceFieldIndex.TaxablePaymentsReporting, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "TrackCategories", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.TrackCategories, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseAccountantLinkCode", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseAccountantLinkCode, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseAuditTracking", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseAuditTracking, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseCreditLimitWarning", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseCreditLimitWarning, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseDailyAging", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseDailyAging, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseInventoryPrice", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseInventoryPrice, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseMultiCurrency", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseMultiCurrency, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseRetailManager", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseRetailManager, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseSmallBusinessEntityConcessions", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseSmallBusinessEntityConcessions, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseTimesheets", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseTimesheets, 0, 0, 0);
			// UseTimesheetsAction and UseTimesheetsWeekStarts are Int32 fields next to the Boolean
			// UseTimesheets. Each one is registered separately, and nothing here links them.
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseTimesheetsAction", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseTimesheetsAction, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "UseTimesheetsWeekStarts", typeof(System.Int32), false, false, false, false,  (int)CompanyPreferenceFieldIndex.UseTimesheetsWeekStarts, 0, 0, 10);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "VendorUseCardTaxCode", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.VendorUseCardTaxCode, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "VerifyDataOnBackup", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.VerifyDataOnBackup, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "WarnDuplicateCheque", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.WarnDuplicateCheque, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "WarnDuplicateInvoice", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.WarnDuplicateInvoice, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "WarnDuplicatePo", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.WarnDuplicatePo, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "WarnTransactionNoJobAssigned", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.WarnTransactionNoJobAssigned, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPreferenceEntity", "WarnVendorHasNoAbn", typeof(System.Boolean), false, false, false, false,  (int)CompanyPreferenceFieldIndex.WarnVendorHasNoAbn, 0, 0, 0);
		}

		/// <summary>Inits CompanyPropertyEntity's FieldInfo objects</summary>
		private void InitCompanyPropertyEntityInfos()
		{
			// Uses the same two steps for CompanyPropertyEntity: its own enum is tied to its
			// element name first. Ten field infos then follow, each one keyed by a
			// CompanyPropertyFieldIndex member and filed under the same element string.
			this.AddFieldIndexEnumForElementName(typeof(CompanyPropertyFieldIndex), "CompanyPropertyEntity");
			this.AddElementFieldInfo("CompanyPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CompanyPropertyFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			// Name is a nullable string capped at 255 characters, the same cap that ValueString
			// uses.
			this.AddElementFieldInfo("CompanyPropertyEntity", "Name", typeof(System.String), false, false, false, true,  (int)CompanyPropertyFieldIndex.Name, 255, 0, 0);
			// RecordId is this entity's only primary key and is read-only and non-nullable, with
			// Int32 precision 10.
			this.AddElementFieldInfo("CompanyPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CompanyPropertyFieldIndex.RecordId, 0, 0, 10);
			// Type is a non-nullable Int32. Every Value... field that follows is flagged nullable,
			// so no row is required to fill any of them.
			this.AddElementFieldInfo("CompanyPropertyEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)CompanyPropertyFieldIndex.Type, 0, 0, 10);
			// ValueBool is the nullable counterpart of the Boolean pattern, with all sizes zero.
			this.AddElementFieldInfo("CompanyPropertyEntity", "ValueBool", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueBool, 0, 0, 0);
			this.AddElementFieldInfo("CompanyPropertyEntity", "ValueDateTime", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// ValueFloat is a Nullable<Double> with precision 38 and scale 0, matching the Double
			// rates of CompanyPreferenceEntity.
			this.AddElementFieldInfo("CompanyPropertyEntity", "ValueFloat", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueFloat, 0, 0, 38);
			// ValueInt follows the Int32 pattern of precision 10 and scale 0, but as a nullable
			// field.
			this.AddElementFieldInfo("CompanyPropertyEntity", "ValueInt", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueInt, 0, 0, 10);
			// ValueLong is the only Int64 in both methods. It records precision 19, the digit
			// count of long.MaxValue (9223372036854775807).
			this.AddElementFieldInfo("CompanyPropertyEntity", "ValueLong", typeof(System.Nullable<System.Int64>), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueLong, 0, 0, 19);
			// ValueString caps at 255 characters like Name and is the last of the six nullable
			// value fields.
			this.AddElementFieldInfo("CompanyPropertyEntity", "ValueString", typeof(System.String), false, false, false, true,  (int)CompanyPropertyFieldIndex.ValueString, 255, 0, 0);
		}
	}
}
