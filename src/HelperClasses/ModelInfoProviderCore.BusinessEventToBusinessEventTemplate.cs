/*
 * Registers the persistence metadata that LLBLGen Pro's ModelInfoProviderBase keeps for four
 * entities: a business event, its lines, a line template and a header template. Each Init method
 * works the same way. It first ties the entity's element name to its field-index enum, then adds
 * one field info per field through AddElementFieldInfo, whose arguments are: element name, field
 * name, CLR type, primary-key, foreign-key, read-only and nullable flags, field index, maximum
 * length, scale and precision. The element-name string must be identical in every call of one
 * method, or fields would be filed under a different element. Field indexes in each method run
 * contiguously from zero.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
    internal partial class ModelInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.ModelInfoProviderBase
    {
        /// <summary>Inits the BusinessEventEntity's FieldInfo objects</summary>
        void InitBusinessEventEntityInfo()
        { 
            // The enum registered here and the indexes below must agree. BusinessEventEntity has
            // 80 fields, so indexes run 0 through 79 with no gaps or repeats. Adding, removing or
            // reordering a field means changing the enum and every index that follows in step.
            this.AddFieldIndexEnumForElementName(typeof(BusinessEventFieldIndex), "BusinessEventEntity");
            // Worked reading of the argument layout: a nullable Int32 that is not a key (false),
            // is a foreign key (true), is writable (false) and is nullable (true), at index 0.
            // Maximum length is 0 because only strings and byte arrays carry one. Scale is 0 and
            // precision is 10, which is the digit count of Int32.MaxValue, 2147483647. Every Int32
            // field in this file uses that same 0/10 pair.
            base.AddElementFieldInfo("BusinessEventEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, 0, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "ActivitySlipTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, 1, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "ActivityTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, 2, 0, 0, (byte)10);
            // String fields carry a maximum length and no scale or precision. The event's Address
            // allows 4000 characters, while the header template's Address allows only 255.
            base.AddElementFieldInfo("BusinessEventEntity", "Address", typeof(System.String), false, false, false, true, 3, 4000, 0, (byte)0);
            // Decimal amounts use scale 6 and precision 19. That leaves 19 − 6 = 13 digits before
            // the point, so the widest value that fits is 9999999999999.999999. All amount-like
            // decimals in the four methods share this pair, except CurrencyExchangeRate.
            base.AddElementFieldInfo("BusinessEventEntity", "AllocatedAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 4, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventEntity", "AllocatedAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, 5, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventEntity", "AppliedAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 6, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventEntity", "AppliedAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, 7, 0, (byte)6, (byte)19);
            // Unlike most other Int32 fields ending in Id, this one passes false for the
            // foreign-key flag.
            base.AddElementFieldInfo("BusinessEventEntity", "BfcreationRuleId", typeof(System.Nullable<System.Int32>), false, false, false, true, 8, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "CachedAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 9, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventEntity", "CachedAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, 10, 0, (byte)6, (byte)19);
            // DateTime fields, like Boolean and Guid fields, pass 0 for both scale and precision.
            base.AddElementFieldInfo("BusinessEventEntity", "CachedDateClosed", typeof(System.Nullable<System.DateTime>), false, false, false, true, 11, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "CachedLastPaymentDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, 12, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "CachedTaxAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 13, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventEntity", "CachedTaxAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, 14, 0, (byte)6, (byte)19);
            // The card name fields are limited to 255 characters each, the width used by most
            // short text fields here.
            base.AddElementFieldInfo("BusinessEventEntity", "CardCompanyName", typeof(System.String), false, false, false, true, 15, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "CardFirstName", typeof(System.String), false, false, false, true, 16, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "CardId", typeof(System.Nullable<System.Int32>), false, true, false, true, 17, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "CardLastName", typeof(System.String), false, false, false, true, 18, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, 19, 0, 0, (byte)10);
            // ChangeCtr is a byte array flagged read-only and non-nullable. Its maximum length is
            // Int32.MaxValue (2147483647). The same shape recurs in all four entities, at index 20
            // here.
            base.AddElementFieldInfo("BusinessEventEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 20, 2147483647, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "ChequeAlreadyPrinted", typeof(System.Nullable<System.Boolean>), false, false, false, true, 21, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "Comment", typeof(System.String), false, false, false, true, 22, 2000, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "ConnectedBusinessEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, 23, 0, 0, (byte)10);
            // The exchange rate keeps 8 decimal places at precision 19, leaving 19 − 8 = 11
            // integer digits, unlike the 6/19 pair used for amounts.
            base.AddElementFieldInfo("BusinessEventEntity", "CurrencyExchangeRate", typeof(System.Nullable<System.Decimal>), false, false, false, true, 24, 0, (byte)8, (byte)19);
            base.AddElementFieldInfo("BusinessEventEntity", "CustomerPaymentId", typeof(System.Nullable<System.Int32>), false, true, false, true, 25, 0, 0, (byte)10);
            // DateOccurred is a plain DateTime rather than a nullable one, so its nullable flag is
            // false. The nullable flag tracks the CLR type throughout: Nullable<T> and String
            // fields pass true, and plain value types and ChangeCtr pass false.
            base.AddElementFieldInfo("BusinessEventEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false, 26, 0, 0, (byte)0);
            // Booleans that are not wrapped in Nullable, such as this flag, pass false as
            // nullable, matching their value type.
            base.AddElementFieldInfo("BusinessEventEntity", "DateOccurredIs13Period", typeof(System.Boolean), false, false, false, false, 27, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "DeliveryAction", typeof(System.Nullable<System.Int32>), false, false, false, true, 28, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "DeliveryIntention", typeof(System.Nullable<System.Int32>), false, false, false, true, 29, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "Description", typeof(System.String), false, false, false, true, 30, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "EmployeePaymentMethod", typeof(System.Nullable<System.Int32>), false, false, false, true, 31, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "EtpReason", typeof(System.Nullable<System.Int32>), false, false, false, true, 32, 0, 0, (byte)10);
            // The currency code is capped at 3 characters, the same cap used by the template's
            // ForeignCurrencyCode.
            base.AddElementFieldInfo("BusinessEventEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, 33, 3, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, 34, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "IsDeletable", typeof(System.Boolean), false, false, false, false, 35, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "IsDeposited", typeof(System.Nullable<System.Boolean>), false, false, false, true, 36, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "IsEditable", typeof(System.Boolean), false, false, false, false, 37, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "IsElectronicallyProcessed", typeof(System.Nullable<System.Boolean>), false, false, false, true, 38, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "IsExcludedFromReportablePayments", typeof(System.Boolean), false, false, false, false, 39, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "IsSystem", typeof(System.Boolean), false, false, false, false, 40, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "IsTransfer", typeof(System.Nullable<System.Boolean>), false, false, false, true, 41, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "LastModified", typeof(System.DateTime), false, false, false, false, 42, 0, 0, (byte)0);
            // Guid fields here are nullable and carry no length, scale or precision.
            base.AddElementFieldInfo("BusinessEventEntity", "LifecycleUid", typeof(System.Nullable<System.Guid>), false, false, false, true, 43, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "LinkedRefundId", typeof(System.Nullable<System.Int32>), false, true, false, true, 44, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "Memo", typeof(System.String), false, false, false, true, 45, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "NumberOfPayPeriods", typeof(System.Nullable<System.Decimal>), false, false, false, true, 46, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventEntity", "OnlinePaymentMethod", typeof(System.Nullable<System.Int32>), false, false, false, true, 47, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "PaymentDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true, 48, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "PayPeriodCount", typeof(System.Nullable<System.Int32>), false, false, false, true, 49, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "PayPeriodEnd", typeof(System.Nullable<System.DateTime>), false, false, false, true, 50, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "PayPeriodStart", typeof(System.Nullable<System.DateTime>), false, false, false, true, 51, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "PromisedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, 52, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "PurchaseEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, 53, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "PurchaseOrigin", typeof(System.Nullable<System.Int32>), false, false, false, true, 54, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "ReceiptPrinted", typeof(System.Nullable<System.Boolean>), false, false, false, true, 55, 0, 0, (byte)0);
            // RecordId is the only field in this method with the primary-key flag set. It is also
            // read-only and non-nullable. It sits at index 56 because positions follow the field
            // list order, not key-first order.
            base.AddElementFieldInfo("BusinessEventEntity", "RecordId", typeof(System.Int32), true, false, true, false, 56, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "ReferenceForCard", typeof(System.String), false, false, false, true, 57, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "ReferralSourceId", typeof(System.Nullable<System.Int32>), false, true, false, true, 58, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "ReversalBusinessEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, 59, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "SaleEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, 60, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "SaleOrigin", typeof(System.Nullable<System.Int32>), false, false, false, true, 61, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "SalesPersonId", typeof(System.Nullable<System.Int32>), false, true, false, true, 62, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "SessionId", typeof(System.Nullable<System.Int32>), false, true, false, true, 63, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true, 64, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "SourcePurchaseOrderId", typeof(System.Nullable<System.Int32>), false, true, false, true, 65, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "SourcePurchaseQuoteId", typeof(System.Nullable<System.Int32>), false, true, false, true, 66, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "SourceSaleOrderId", typeof(System.Nullable<System.Int32>), false, true, false, true, 67, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "SourceSaleQuoteId", typeof(System.Nullable<System.Int32>), false, true, false, true, 68, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "SourceTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true, 69, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "TaxablePaymentsReporting", typeof(System.Nullable<System.Boolean>), false, false, false, true, 70, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "TermsId", typeof(System.Nullable<System.Int32>), false, true, false, true, 71, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "Text01", typeof(System.String), false, false, false, true, 72, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "Text02", typeof(System.String), false, false, false, true, 73, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "Text03", typeof(System.String), false, false, false, true, 74, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventEntity", "TimeSheetEntryTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, 75, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "TransactionSource", typeof(System.Nullable<System.Int32>), false, false, false, true, 76, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventEntity", "TransactionUid", typeof(System.Nullable<System.Guid>), false, false, false, true, 77, 0, 0, (byte)0);
            // Type is a non-nullable Int32, so it keeps precision 10 but passes false as nullable.
            base.AddElementFieldInfo("BusinessEventEntity", "Type", typeof(System.Int32), false, false, false, false, 78, 0, 0, (byte)10);
            // Uid takes the last index, 79, so the total of 80 fields matches the count the
            // BusinessEventFieldIndex enum must provide.
            base.AddElementFieldInfo("BusinessEventEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 79, 0, 0, (byte)0);
        }
        
        /// <summary>Inits the BusinessEventLineEntity's FieldInfo objects</summary>
        void InitBusinessEventLineEntityInfo()
        { 
            // The line entity has 36 fields, indexed 0 through 35. Its enum registration must come
            // from BusinessEventLineFieldIndex, not the header's enum, even though several field
            // names such as AccountId and RecordId are the same.
            this.AddFieldIndexEnumForElementName(typeof(BusinessEventLineFieldIndex), "BusinessEventLineEntity");
            base.AddElementFieldInfo("BusinessEventLineEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, 0, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true, 1, 0, 0, (byte)10);
            // Line amounts use the same 6/19 decimal layout as the event amounts, so 13 integer
            // digits and 6 fractional digits.
            base.AddElementFieldInfo("BusinessEventLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 2, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventLineEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, 3, 0, (byte)6, (byte)19);
            // ChangeCtr repeats the event's read-only, non-nullable byte-array shape, here at
            // index 4.
            base.AddElementFieldInfo("BusinessEventLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 4, 2147483647, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventLineEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true, 5, 0, 0, (byte)0);
            // Line descriptions allow 1000 characters, four times the 255 allowed for the event's
            // Description.
            base.AddElementFieldInfo("BusinessEventLineEntity", "Description", typeof(System.String), false, false, false, true, 6, 1000, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventLineEntity", "EmployeePaymentEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, 7, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "EmployeePaymentEventLineId", typeof(System.Nullable<System.Int32>), false, true, false, true, 8, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "GainLossAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, 9, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "GainLossAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 10, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventLineEntity", "IsCredit", typeof(System.Nullable<System.Boolean>), false, false, false, true, 11, 0, 0, (byte)0);
            // IsReimbursed is a non-nullable Boolean, so it passes false as nullable.
            base.AddElementFieldInfo("BusinessEventLineEntity", "IsReimbursed", typeof(System.Boolean), false, false, false, false, 12, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventLineEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true, 13, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, 14, 0, 0, (byte)10);
            // LineNumber is a required Int32 with neither key flag set.
            base.AddElementFieldInfo("BusinessEventLineEntity", "LineNumber", typeof(System.Int32), false, false, false, false, 15, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "LocationId", typeof(System.Nullable<System.Int32>), false, true, false, true, 16, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "OriginalEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, 17, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "ParentBusinessEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, 18, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "PayrollCategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, 19, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 20, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventLineEntity", "PurchaseEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, 21, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "PurchaseOrderId", typeof(System.Nullable<System.Int32>), false, true, false, true, 22, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "PurchaseOrderItemLineId", typeof(System.Nullable<System.Int32>), false, true, false, true, 23, 0, 0, (byte)10);
            // The line's RecordId is again the sole primary key, read-only and non-nullable,
            // placed at index 24 within the field order.
            base.AddElementFieldInfo("BusinessEventLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, 24, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "SaleEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, 25, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "SaleOrderId", typeof(System.Nullable<System.Int32>), false, true, false, true, 26, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "SuperannuationFundId", typeof(System.Nullable<System.Int32>), false, true, false, true, 27, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "TaxTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, 28, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "Type", typeof(System.Int32), false, false, false, false, 29, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 30, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventLineEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, 31, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventLineEntity", "UnitAmountInclusive", typeof(System.Nullable<System.Decimal>), false, false, false, true, 32, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventLineEntity", "UnitAmountInclusiveForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, 33, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventLineEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 34, 0, (byte)6, (byte)19);
            // UnitOfMeasure is limited to 5 characters and takes the final index, 35.
            base.AddElementFieldInfo("BusinessEventLineEntity", "UnitOfMeasure", typeof(System.String), false, false, false, true, 35, 5, 0, (byte)0);
        }
        
        /// <summary>Inits the BusinessEventLineTemplateEntity's FieldInfo objects</summary>
        void InitBusinessEventLineTemplateEntityInfo()
        { 
            // The line template has 23 fields, indexed 0 through 22, registered against
            // BusinessEventLineTemplateFieldIndex.
            this.AddFieldIndexEnumForElementName(typeof(BusinessEventLineTemplateFieldIndex), "BusinessEventLineTemplateEntity");
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, 0, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true, 1, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 2, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, 3, 0, (byte)6, (byte)19);
            // BusinessEventTemplateId is flagged as a foreign key and is nullable.
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "BusinessEventTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true, 4, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 5, 2147483647, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true, 6, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "Description", typeof(System.String), false, false, false, true, 7, 1000, 0, (byte)0);
            // On line templates ForeignCurrencyId passes false for the foreign-key flag. The same
            // field name is flagged as a foreign key on the header template and on the event.
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, false, false, true, 8, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "IsCredit", typeof(System.Nullable<System.Boolean>), false, false, false, true, 9, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true, 10, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, 11, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "LineNumber", typeof(System.Int32), false, false, false, false, 12, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "LocationId", typeof(System.Nullable<System.Int32>), false, true, false, true, 13, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 14, 0, (byte)6, (byte)19);
            // The line template's primary key sits at index 15, read-only and non-nullable like
            // the other RecordId fields.
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, 15, 0, 0, (byte)10);
            // SessionId is not flagged as a foreign key here, while the header template's
            // SessionId is.
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "SessionId", typeof(System.Nullable<System.Int32>), false, false, false, true, 16, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "TaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true, 17, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "Type", typeof(System.Int32), false, false, false, false, 18, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 19, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, 20, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 21, 0, (byte)6, (byte)19);
            // The 5-character UnitOfMeasure closes the list at index 22, matching the 23-field
            // count.
            base.AddElementFieldInfo("BusinessEventLineTemplateEntity", "UnitOfMeasure", typeof(System.String), false, false, false, true, 22, 5, 0, (byte)0);
        }
        
        /// <summary>Inits the BusinessEventTemplateEntity's FieldInfo objects</summary>
        void InitBusinessEventTemplateEntityInfo()
        { 
            // The header template has 33 fields, indexed 0 through 32, registered against
            // BusinessEventTemplateFieldIndex.
            this.AddFieldIndexEnumForElementName(typeof(BusinessEventTemplateFieldIndex), "BusinessEventTemplateEntity");
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, 0, 0, 0, (byte)10);
            // The template's Address allows 255 characters, while the event's Address allows 4000.
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "Address", typeof(System.String), false, false, false, true, 1, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 2, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, 3, 0, (byte)6, (byte)19);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "CardId", typeof(System.Nullable<System.Int32>), false, true, false, true, 4, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, 5, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 6, 2147483647, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "ChequeAlreadyPrinted", typeof(System.Nullable<System.Boolean>), false, false, false, true, 7, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "Comment", typeof(System.String), false, false, false, true, 8, 2000, 0, (byte)0);
            // DateCreated is a required DateTime, so its nullable flag is false.
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, 9, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "DateOccurredIs13Period", typeof(System.Boolean), false, false, false, false, 10, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "DeliveryIntention", typeof(System.Nullable<System.Int32>), false, false, false, true, 11, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "Description", typeof(System.String), false, false, false, true, 12, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, 13, 3, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, 14, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "IsCollected", typeof(System.Nullable<System.Boolean>), false, false, false, true, 15, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "Memo", typeof(System.String), false, false, false, true, 16, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "OnlinePaymentMethod", typeof(System.Nullable<System.Int32>), false, false, false, true, 17, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "PaymentDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true, 18, 0, 0, (byte)10);
            // RecordId is the template's only primary key, read-only and non-nullable, at index
            // 19.
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, 19, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "ReferenceForCard", typeof(System.String), false, false, false, true, 20, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "ReferralSourceId", typeof(System.Nullable<System.Int32>), false, true, false, true, 21, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "SalesPersonId", typeof(System.Nullable<System.Int32>), false, true, false, true, 22, 0, 0, (byte)10);
            // SaveChanges is a nullable Boolean, so it can hold true, false or no value.
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "SaveChanges", typeof(System.Nullable<System.Boolean>), false, false, false, true, 23, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "SessionId", typeof(System.Nullable<System.Int32>), false, true, false, true, 24, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true, 25, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "TaxablePaymentsReporting", typeof(System.Nullable<System.Boolean>), false, false, false, true, 26, 0, 0, (byte)0);
            // TaxInclusiveAmounts is a non-nullable Boolean, so every template row must supply it.
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "TaxInclusiveAmounts", typeof(System.Boolean), false, false, false, false, 27, 0, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "TermsId", typeof(System.Nullable<System.Int32>), false, true, false, true, 28, 0, 0, (byte)10);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "Text01", typeof(System.String), false, false, false, true, 29, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "Text02", typeof(System.String), false, false, false, true, 30, 255, 0, (byte)0);
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "Text03", typeof(System.String), false, false, false, true, 31, 255, 0, (byte)0);
            // Type is the last field, index 32, giving the 33 entries the template enum must
            // match.
            base.AddElementFieldInfo("BusinessEventTemplateEntity", "Type", typeof(System.Int32), false, false, false, false, 32, 0, 0, (byte)10);
        }
    }
}
