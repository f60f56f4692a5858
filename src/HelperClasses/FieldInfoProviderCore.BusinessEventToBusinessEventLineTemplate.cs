/*
 * Registers field metadata with the LLBLGen base provider for BusinessEventEntity,
 * BusinessEventLineEntity and BusinessEventLineTemplateEntity, one private method per entity. Each
 * method first ties the entity's field-index enum to its element name string, then adds one entry
 * per field. Each entry gives, in order, the field name, its .NET type, the primary-key,
 * foreign-key, read-only and nullable flags, the field index, the maximum length, the scale and
 * the precision. Indices start at zero in every method and follow the alphabetical order of the
 * field names. The methods share no state of their own; all data goes into the base class's store,
 * keyed by the element name strings.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Class for providing element fieldinfo objects for a datasource.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase {
		/// <summary>Inits BusinessEventEntity's FieldInfo objects</summary>
		private void InitBusinessEventEntityInfos() {
			// Binds the BusinessEventFieldIndex enum to the element name "BusinessEventEntity".
			// Every entry below repeats that exact string, so renaming the element means changing
			// all 76 calls in this method together.
			AddFieldIndexEnumForElementName(typeof(BusinessEventFieldIndex), "BusinessEventEntity");
			
			// Traced argument by argument: AccountId is a nullable Int32, not a primary key
			// (false), a foreign key (true), writable (false), nullable (true), field index 0,
			// maximum length 0 because it is not a string, scale 0, and precision 10, which is the
			// number of decimal digits an Int32 can need.
			AddElementFieldInfo("BusinessEventEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "ActivitySlipTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "ActivityTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			// Address allows up to 4000 characters, while most other string fields in this file
			// allow 255. Strings carry 0 for scale and precision because those values only apply
			// to numbers.
			AddElementFieldInfo("BusinessEventEntity", "Address", typeof(System.String), false, false, false, true,  3, 4000, 0, 0);
			// Decimal money fields use scale 6 and precision 19. That allows 19 digits in total,
			// with 6 after the point and 13 before it. For example, 1234567890123.123456 fits, but
			// a value with 14 integer digits does not.
			AddElementFieldInfo("BusinessEventEntity", "AllocatedAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  4, 0, 6, 19);
			AddElementFieldInfo("BusinessEventEntity", "AllocatedAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true,  5, 0, 6, 19);
			AddElementFieldInfo("BusinessEventEntity", "AppliedAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  6, 0, 6, 19);
			AddElementFieldInfo("BusinessEventEntity", "AppliedAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true,  7, 0, 6, 19);
			// BfcreationRuleId is an Int32 like the key fields around it, but its foreign-key flag
			// is false. The flags are set one field at a time and cannot be inferred from a name
			// ending in Id.
			AddElementFieldInfo("BusinessEventEntity", "BfcreationRuleId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "CachedAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  9, 0, 6, 19);
			AddElementFieldInfo("BusinessEventEntity", "CachedAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true,  10, 0, 6, 19);
			// Date fields pass 0 for maximum length, scale and precision, the same as the Boolean
			// and Guid fields.
			AddElementFieldInfo("BusinessEventEntity", "CachedDateClosed", typeof(System.Nullable<System.DateTime>), false, false, false, true,  11, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "CachedLastPaymentDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "CachedTaxAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  13, 0, 6, 19);
			AddElementFieldInfo("BusinessEventEntity", "CachedTaxAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true,  14, 0, 6, 19);
			AddElementFieldInfo("BusinessEventEntity", "CardCompanyName", typeof(System.String), false, false, false, true,  15, 255, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "CardFirstName", typeof(System.String), false, false, false, true,  16, 255, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "CardId", typeof(System.Nullable<System.Int32>), false, true, false, true,  17, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "CardLastName", typeof(System.String), false, false, false, true,  18, 255, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true,  19, 0, 0, 10);
			// ChangeCtr is a byte array marked read-only and not nullable. Its maximum length is
			// 2147483647, which is Int32.MaxValue, so no practical length limit is recorded for
			// it.
			AddElementFieldInfo("BusinessEventEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  20, 2147483647, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "ChequeAlreadyPrinted", typeof(System.Nullable<System.Boolean>), false, false, false, true,  21, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "Comment", typeof(System.String), false, false, false, true,  22, 255, 0, 0);
			// CurrencyExchangeRate is the only decimal field here with scale 8 instead of 6.
			// Within precision 19, that leaves 11 digits before the point; for example, 1.23456789
			// fits.
			AddElementFieldInfo("BusinessEventEntity", "CurrencyExchangeRate", typeof(System.Nullable<System.Decimal>), false, false, false, true,  23, 0, 8, 19);
			// DateOccurred is declared as a plain DateTime and passes false for nullable. In this
			// method, every field with a Nullable<T> type or a string type passes true, and the
			// fields with plain value types pass false. When changing a field's type, change this
			// flag to match.
			AddElementFieldInfo("BusinessEventEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false,  24, 0, 0, 0);
			// A non-nullable Boolean, registered the same way as IsDeletable, IsEditable,
			// IsExcludedFromReportablePayments and IsSystem further down.
			AddElementFieldInfo("BusinessEventEntity", "DateOccurredIs13Period", typeof(System.Boolean), false, false, false, false,  25, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "DeliveryAction", typeof(System.Nullable<System.Int32>), false, false, false, true,  26, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "DeliveryIntention", typeof(System.Nullable<System.Int32>), false, false, false, true,  27, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "Description", typeof(System.String), false, false, false, true,  28, 255, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "EmployeePaymentMethod", typeof(System.Nullable<System.Int32>), false, false, false, true,  29, 0, 0, 10);
			// ForeignCurrencyCode allows at most 3 characters, far shorter than the 255 used by
			// the other strings.
			AddElementFieldInfo("BusinessEventEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true,  30, 3, 0, 0);
			// ForeignCurrencyId is flagged as a foreign key here. The field with the same name in
			// BusinessEventLineTemplateEntity is not.
			AddElementFieldInfo("BusinessEventEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true,  31, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "IsDeletable", typeof(System.Boolean), false, false, false, false,  32, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "IsDeposited", typeof(System.Nullable<System.Boolean>), false, false, false, true,  33, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "IsEditable", typeof(System.Boolean), false, false, false, false,  34, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "IsElectronicallyProcessed", typeof(System.Nullable<System.Boolean>), false, false, false, true,  35, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "IsExcludedFromReportablePayments", typeof(System.Boolean), false, false, false, false,  36, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  37, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "IsTransfer", typeof(System.Nullable<System.Boolean>), false, false, false, true,  38, 0, 0, 0);
			// LastModified is a non-nullable DateTime and is not flagged read-only, unlike
			// ChangeCtr.
			AddElementFieldInfo("BusinessEventEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  39, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "LifecycleUid", typeof(System.Nullable<System.Guid>), false, false, false, true,  40, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "Memo", typeof(System.String), false, false, false, true,  41, 255, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "NumberOfPayPeriods", typeof(System.Nullable<System.Decimal>), false, false, false, true,  42, 0, 6, 19);
			AddElementFieldInfo("BusinessEventEntity", "OnlinePaymentMethod", typeof(System.Nullable<System.Int32>), false, false, false, true,  43, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "PaymentDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  44, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "PayPeriodCount", typeof(System.Nullable<System.Int32>), false, false, false, true,  45, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "PayPeriodEnd", typeof(System.Nullable<System.DateTime>), false, false, false, true,  46, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "PayPeriodStart", typeof(System.Nullable<System.DateTime>), false, false, false, true,  47, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "PromisedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  48, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "PurchaseEventId", typeof(System.Nullable<System.Int32>), false, true, false, true,  49, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "PurchaseOrigin", typeof(System.Nullable<System.Int32>), false, false, false, true,  50, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "ReceiptPrinted", typeof(System.Nullable<System.Boolean>), false, false, false, true,  51, 0, 0, 0);
			// RecordId is the only field in this method with the primary-key flag set. It is also
			// read-only and not nullable, and its precision of 10 matches the other Int32 fields.
			AddElementFieldInfo("BusinessEventEntity", "RecordId", typeof(System.Int32), true, false, true, false,  52, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "ReferenceForCard", typeof(System.String), false, false, false, true,  53, 255, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "ReferralSourceId", typeof(System.Nullable<System.Int32>), false, true, false, true,  54, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "ReversalBusinessEventId", typeof(System.Nullable<System.Int32>), false, true, false, true,  55, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "SaleEventId", typeof(System.Nullable<System.Int32>), false, true, false, true,  56, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "SaleOrigin", typeof(System.Nullable<System.Int32>), false, false, false, true,  57, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "SalesPersonId", typeof(System.Nullable<System.Int32>), false, true, false, true,  58, 0, 0, 10);
			// SessionId is flagged as a foreign key here. The SessionId in
			// BusinessEventLineTemplateEntity passes false for the same flag.
			AddElementFieldInfo("BusinessEventEntity", "SessionId", typeof(System.Nullable<System.Int32>), false, true, false, true,  59, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true,  60, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "SourcePurchaseOrderId", typeof(System.Nullable<System.Int32>), false, true, false, true,  61, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "SourcePurchaseQuoteId", typeof(System.Nullable<System.Int32>), false, true, false, true,  62, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "SourceSaleOrderId", typeof(System.Nullable<System.Int32>), false, true, false, true,  63, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "SourceSaleQuoteId", typeof(System.Nullable<System.Int32>), false, true, false, true,  64, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "SourceTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true,  65, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "TaxablePaymentsReporting", typeof(System.Nullable<System.Boolean>), false, false, false, true,  66, 0, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "TermsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  67, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "Text01", typeof(System.String), false, false, false, true,  68, 255, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "Text02", typeof(System.String), false, false, false, true,  69, 255, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "Text03", typeof(System.String), false, false, false, true,  70, 255, 0, 0);
			AddElementFieldInfo("BusinessEventEntity", "TimeSheetEntryTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true,  71, 0, 0, 10);
			AddElementFieldInfo("BusinessEventEntity", "TransactionUid", typeof(System.Nullable<System.Guid>), false, false, false, true,  72, 0, 0, 0);
			// Type is a plain, non-nullable Int32, so it passes false for nullable while keeping
			// precision 10.
			AddElementFieldInfo("BusinessEventEntity", "Type", typeof(System.Int32), false, false, false, false,  73, 0, 0, 10);
			// Uid is the last entry, at index 74, so this entity registers 75 fields numbered 0 to
			// 74 without gaps. Adding a field in name order shifts the index of every entry after
			// it.
			AddElementFieldInfo("BusinessEventEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  74, 0, 0, 0);
		}
		
		/// <summary>Inits BusinessEventLineEntity's FieldInfo objects</summary>
		private void InitBusinessEventLineEntityInfos() {
			// Binds BusinessEventLineFieldIndex to "BusinessEventLineEntity". From here on,
			// indices start again at 0, because each element keeps its own numbering.
			AddFieldIndexEnumForElementName(typeof(BusinessEventLineFieldIndex), "BusinessEventLineEntity");
			
			// AccountId, RecordId, ChangeCtr and other names also appear under
			// BusinessEventEntity. Each call names its element, so the same field name under a
			// different element is a separate entry with its own index and flags.
			AddElementFieldInfo("BusinessEventLineEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  2, 0, 6, 19);
			AddElementFieldInfo("BusinessEventLineEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true,  3, 0, 6, 19);
			// ChangeCtr sits at index 4 here but at index 20 in BusinessEventEntity. The index
			// reflects the field's position in this entity's alphabetical list, not a shared
			// number.
			AddElementFieldInfo("BusinessEventLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  4, 2147483647, 0, 0);
			AddElementFieldInfo("BusinessEventLineEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			AddElementFieldInfo("BusinessEventLineEntity", "Description", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			AddElementFieldInfo("BusinessEventLineEntity", "EmployeePaymentEventId", typeof(System.Nullable<System.Int32>), false, true, false, true,  7, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "EmployeePaymentEventLineId", typeof(System.Nullable<System.Int32>), false, true, false, true,  8, 0, 0, 10);
			// GainLossAccountId follows the usual pattern for an Int32 key field: a foreign key,
			// writable, nullable, precision 10.
			AddElementFieldInfo("BusinessEventLineEntity", "GainLossAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  9, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "GainLossAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  10, 0, 6, 19);
			AddElementFieldInfo("BusinessEventLineEntity", "IsCredit", typeof(System.Nullable<System.Boolean>), false, false, false, true,  11, 0, 0, 0);
			// IsReimbursed is the only non-nullable Boolean in this entity; every other Boolean
			// here, such as IsCredit, is nullable.
			AddElementFieldInfo("BusinessEventLineEntity", "IsReimbursed", typeof(System.Boolean), false, false, false, false,  12, 0, 0, 0);
			AddElementFieldInfo("BusinessEventLineEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true,  13, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true,  14, 0, 0, 10);
			// LineNumber is a plain Int32, so it passes false for nullable, like Type at index 29.
			AddElementFieldInfo("BusinessEventLineEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  15, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "LocationId", typeof(System.Nullable<System.Int32>), false, true, false, true,  16, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "OriginalEventId", typeof(System.Nullable<System.Int32>), false, true, false, true,  17, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "ParentBusinessEventId", typeof(System.Nullable<System.Int32>), false, true, false, true,  18, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "PayrollCategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true,  19, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  20, 0, 6, 19);
			AddElementFieldInfo("BusinessEventLineEntity", "PurchaseEventId", typeof(System.Nullable<System.Int32>), false, true, false, true,  21, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "PurchaseOrderId", typeof(System.Nullable<System.Int32>), false, true, false, true,  22, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "PurchaseOrderItemLineId", typeof(System.Nullable<System.Int32>), false, true, false, true,  23, 0, 0, 10);
			// RecordId again carries the only primary-key flag in the method, at index 24, and is
			// marked read-only.
			AddElementFieldInfo("BusinessEventLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  24, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "SaleEventId", typeof(System.Nullable<System.Int32>), false, true, false, true,  25, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "SaleOrderId", typeof(System.Nullable<System.Int32>), false, true, false, true,  26, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "SuperannuationFundId", typeof(System.Nullable<System.Int32>), false, true, false, true,  27, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "TaxTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true,  28, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "Type", typeof(System.Int32), false, false, false, false,  29, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  30, 0, 6, 19);
			AddElementFieldInfo("BusinessEventLineEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true,  31, 0, 6, 19);
			// The tax-inclusive unit amounts use the same 19-digit, 6-decimal format as the other
			// money fields. BusinessEventLineTemplateEntity has no fields with these names.
			AddElementFieldInfo("BusinessEventLineEntity", "UnitAmountInclusive", typeof(System.Nullable<System.Decimal>), false, false, false, true,  32, 0, 6, 19);
			AddElementFieldInfo("BusinessEventLineEntity", "UnitAmountInclusiveForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true,  33, 0, 6, 19);
			// UnitCount is the last entry, at index 34, so this entity registers 35 fields
			// numbered 0 to 34.
			AddElementFieldInfo("BusinessEventLineEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  34, 0, 6, 19);
		}
		
		/// <summary>Inits BusinessEventLineTemplateEntity's FieldInfo objects</summary>
		private void InitBusinessEventLineTemplateEntityInfos() {
			// Binds BusinessEventLineTemplateFieldIndex to "BusinessEventLineTemplateEntity".
			// Indices restart at 0 and follow this entity's own alphabetical order.
			AddFieldIndexEnumForElementName(typeof(BusinessEventLineTemplateFieldIndex), "BusinessEventLineTemplateEntity");
			
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  2, 0, 6, 19);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true,  3, 0, 6, 19);
			// BusinessEventTemplateId is a nullable foreign key and takes index 4. Because of it,
			// ChangeCtr and every later field sit one place higher than their counterparts in
			// BusinessEventLineEntity.
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "BusinessEventTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  5, 2147483647, 0, 0);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "Description", typeof(System.String), false, false, false, true,  7, 255, 0, 0);
			// ForeignCurrencyId passes false for the foreign-key flag in this entity, while
			// BusinessEventEntity flags its ForeignCurrencyId as a foreign key.
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "IsCredit", typeof(System.Nullable<System.Boolean>), false, false, false, true,  9, 0, 0, 0);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true,  10, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true,  11, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  12, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "LocationId", typeof(System.Nullable<System.Int32>), false, true, false, true,  13, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  14, 0, 6, 19);
			// RecordId is the primary key at index 15. It is read-only, not nullable, and has
			// precision 10.
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false,  15, 0, 0, 10);
			// SessionId is a nullable Int32 with the foreign-key flag false, unlike the SessionId
			// registered for BusinessEventEntity.
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "SessionId", typeof(System.Nullable<System.Int32>), false, false, false, true,  16, 0, 0, 10);
			// TaxCodeId is a nullable foreign key. BusinessEventLineEntity registers no field with
			// this name.
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "TaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true,  17, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "Type", typeof(System.Int32), false, false, false, false,  18, 0, 0, 10);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  19, 0, 6, 19);
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true,  20, 0, 6, 19);
			// UnitCount is the last entry, at index 21, so this entity registers 22 fields
			// numbered 0 to 21, with no gaps.
			AddElementFieldInfo("BusinessEventLineTemplateEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  21, 0, 6, 19);
		}
	}
}
