/*
 * Registers LLBLGen Pro field metadata for eleven entity elements: pay-run employee filtering and
 * timesheet selection, periodic activity history, price levels, purchased items, and purchase
 * orders with their lines, templates and properties. Each Init method first ties an element name
 * to its FieldIndex enum type. It then adds one entry per field, giving the CLR type, the
 * primary-key, foreign-key, read-only and nullable flags, the field index, and the maximum length,
 * scale and precision. In every method the indexes start at 0 and rise by one with no gaps, in the
 * order the fields are listed.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	internal partial class ModelInfoProviderCore {
		/// <summary>
		/// The positional arguments after the type are isPrimaryKey, isForeignKey, isReadOnly,
		/// isNullable, field index, max length, scale and precision. This element has four fields:
		/// two non-nullable Int32 foreign keys, plus the ChangeCtr and RecordId fields that every
		/// method here declares.
		/// </summary>
		private void InitPayRunEmployeeClassificationEntityInfo() {
			// The enum registration comes before the field entries. Each index passed below must
			// equal the value of the same-named member of PayRunEmployeeClassificationFieldIndex,
			// or lookups by enum would reach the wrong field.
			this.AddFieldIndexEnumForElementName( typeof ( PayRunEmployeeClassificationFieldIndex ), "PayRunEmployeeClassificationEntity" );
			// ChangeCtr has the same shape in every method here. It is a byte[] flagged read-only
			// and non-nullable, with max length 2147483647 (Int32.MaxValue) and no scale or
			// precision.
			this.AddElementFieldInfo( "PayRunEmployeeClassificationEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			this.AddElementFieldInfo( "PayRunEmployeeClassificationEntity", "EmploymentClassificationId", typeof( System.Int32), false, true, false, false, 1, 0, 0, 10);
			this.AddElementFieldInfo( "PayRunEmployeeClassificationEntity", "ProcessPayrollEmployeeFilterId", typeof( System.Int32), false, true, false, false, 2, 0, 0, 10);
			// RecordId is flagged as both primary key and read-only in every method here.
			// Precision 10 is the digit count of Int32.MaxValue (2147483647), and the same 10
			// appears on every Int32 and nullable Int32 field in these methods.
			this.AddElementFieldInfo( "PayRunEmployeeClassificationEntity", "RecordId", typeof( System.Int32), true, false, true, false, 3, 0, 0, 10);
		}

		/// <summary>
		/// Six fields, indexes 0 to 5. EmployeeId and PayRunId are non-nullable foreign keys, and
		/// DateStart and Selected are required plain values.
		/// </summary>
		private void InitPayRunTimesheetSelectionEntityInfo() {
			this.AddFieldIndexEnumForElementName( typeof ( PayRunTimesheetSelectionFieldIndex ), "PayRunTimesheetSelectionEntity" );
			this.AddElementFieldInfo( "PayRunTimesheetSelectionEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// DateTime and Boolean fields carry 0 for length, scale and precision, because none of
			// those limits applies to them.
			this.AddElementFieldInfo( "PayRunTimesheetSelectionEntity", "DateStart", typeof( System.DateTime), false, false, false, false, 1, 0, 0, 0);
			this.AddElementFieldInfo( "PayRunTimesheetSelectionEntity", "EmployeeId", typeof( System.Int32), false, true, false, false, 2, 0, 0, 10);
			this.AddElementFieldInfo( "PayRunTimesheetSelectionEntity", "PayRunId", typeof( System.Int32), false, true, false, false, 3, 0, 0, 10);
			this.AddElementFieldInfo( "PayRunTimesheetSelectionEntity", "RecordId", typeof( System.Int32), true, false, true, false, 4, 0, 0, 10);
			this.AddElementFieldInfo( "PayRunTimesheetSelectionEntity", "Selected", typeof( System.Boolean), false, false, false, false, 5, 0, 0, 0);
		}

		/// <summary>
		/// Seven fields. Three amounts are nullable decimals with scale 3, while the purchase
		/// entities below mostly use scale 6 for their decimals.
		/// </summary>
		private void InitPeriodicActivityHistoryEntityInfo() {
			this.AddFieldIndexEnumForElementName( typeof ( PeriodicActivityHistoryFieldIndex ), "PeriodicActivityHistoryEntity" );
			this.AddElementFieldInfo( "PeriodicActivityHistoryEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// Precision 19 with scale 3 leaves 16 digits before the decimal point, so the widest
			// value fits as 9999999999999999.999. A fourth fractional digit exceeds the declared
			// scale.
			this.AddElementFieldInfo( "PeriodicActivityHistoryEntity", "CostOfSalesAmount", typeof( Nullable<System.Decimal>), false, false, false, true, 1, 0, 3, 19);
			// Period is a required Int32 with no key flags, so it is a plain value and not a
			// reference.
			this.AddElementFieldInfo( "PeriodicActivityHistoryEntity", "Period", typeof( System.Int32), false, false, false, false, 2, 0, 0, 10);
			this.AddElementFieldInfo( "PeriodicActivityHistoryEntity", "RecordId", typeof( System.Int32), true, false, true, false, 3, 0, 0, 10);
			this.AddElementFieldInfo( "PeriodicActivityHistoryEntity", "SalesAmount", typeof( Nullable<System.Decimal>), false, false, false, true, 4, 0, 3, 19);
			this.AddElementFieldInfo( "PeriodicActivityHistoryEntity", "Units", typeof( Nullable<System.Decimal>), false, false, false, true, 5, 0, 3, 19);
			// YearlyActivityHistoryId is the only foreign key here, and it is non-nullable, so
			// every row must point at a parent.
			this.AddElementFieldInfo( "PeriodicActivityHistoryEntity", "YearlyActivityHistoryId", typeof( System.Int32), false, true, false, false, 6, 0, 0, 10);
		}

		/// <summary>
		/// Five fields. IsSystem and LevelIndex are required values, and Name is the only nullable
		/// field.
		/// </summary>
		private void InitPriceLevelEntityInfo() {
			this.AddFieldIndexEnumForElementName( typeof ( PriceLevelFieldIndex ), "PriceLevelEntity" );
			this.AddElementFieldInfo( "PriceLevelEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			this.AddElementFieldInfo( "PriceLevelEntity", "IsSystem", typeof( System.Boolean), false, false, false, false, 1, 0, 0, 0);
			this.AddElementFieldInfo( "PriceLevelEntity", "LevelIndex", typeof( System.Int32), false, false, false, false, 2, 0, 0, 10);
			// Name allows 256 characters, one more than the 255 used by most short strings in
			// these methods. A value of 257 characters exceeds the declared maximum.
			this.AddElementFieldInfo( "PriceLevelEntity", "Name", typeof( System.String), false, false, false, true, 3, 256, 0, 0);
			this.AddElementFieldInfo( "PriceLevelEntity", "RecordId", typeof( System.Int32), true, false, true, false, 4, 0, 0, 10);
		}

		/// <summary>
		/// Five fields. EmploymentStatus and EmploymentType are required Int32 values with no
		/// foreign-key flag, and Identifiers is a nullable string of up to 255 characters.
		/// </summary>
		private void InitProcessPayrollEmployeeFilterEntityInfo() {
			this.AddFieldIndexEnumForElementName( typeof ( ProcessPayrollEmployeeFilterFieldIndex ), "ProcessPayrollEmployeeFilterEntity" );
			this.AddElementFieldInfo( "ProcessPayrollEmployeeFilterEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			this.AddElementFieldInfo( "ProcessPayrollEmployeeFilterEntity", "EmploymentStatus", typeof( System.Int32), false, false, false, false, 1, 0, 0, 10);
			this.AddElementFieldInfo( "ProcessPayrollEmployeeFilterEntity", "EmploymentType", typeof( System.Int32), false, false, false, false, 2, 0, 0, 10);
			this.AddElementFieldInfo( "ProcessPayrollEmployeeFilterEntity", "Identifiers", typeof( System.String), false, false, false, true, 3, 255, 0, 0);
			this.AddElementFieldInfo( "ProcessPayrollEmployeeFilterEntity", "RecordId", typeof( System.Int32), true, false, true, false, 4, 0, 0, 10);
		}

		/// <summary>
		/// Thirteen fields, indexes 0 to 12. ChangeCtr sits at index 2 here, not 0, because the
		/// indexes follow the listing order, which varies by element. Do not assume a fixed
		/// position for a shared field name across entities.
		/// </summary>
		private void InitPurchasedItemEntityInfo() {
			this.AddFieldIndexEnumForElementName( typeof ( PurchasedItemFieldIndex ), "PurchasedItemEntity" );
			this.AddElementFieldInfo( "PurchasedItemEntity", "BuyingUnitOfMeasure", typeof( System.String), false, false, false, true, 0, 255, 0, 0);
			// BuyTaxCodeId and SupplierId are nullable foreign keys: Nullable<Int32> with both
			// isForeignKey and isNullable set. ItemId, at index 4, is the required foreign key.
			this.AddElementFieldInfo( "PurchasedItemEntity", "BuyTaxCodeId", typeof( Nullable<System.Int32>), false, true, false, true, 1, 0, 0, 10);
			this.AddElementFieldInfo( "PurchasedItemEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 2, 2147483647, 0, 0);
			// The three Nullable<Double> quantities use precision 38 and scale 0. The same pairing
			// appears on ValueFloat in the purchase order property element.
			this.AddElementFieldInfo( "PurchasedItemEntity", "DefaultReorderQuantity", typeof( Nullable<System.Double>), false, false, false, true, 3, 0, 0, 38);
			this.AddElementFieldInfo( "PurchasedItemEntity", "ItemId", typeof( System.Int32), false, true, false, false, 4, 0, 0, 10);
			// LastPurchasedPrice and StandardCost are required decimals with scale 6 and precision
			// 19. That leaves 13 integer digits, so the widest value fits as 1234567890123.123456.
			this.AddElementFieldInfo( "PurchasedItemEntity", "LastPurchasedPrice", typeof( System.Decimal), false, false, false, false, 5, 0, 6, 19);
			this.AddElementFieldInfo( "PurchasedItemEntity", "NumberItemsPerBuyingUnit", typeof( Nullable<System.Double>), false, false, false, true, 6, 0, 0, 38);
			this.AddElementFieldInfo( "PurchasedItemEntity", "RecordId", typeof( System.Int32), true, false, true, false, 7, 0, 0, 10);
			this.AddElementFieldInfo( "PurchasedItemEntity", "RestockingAlertLevel", typeof( Nullable<System.Double>), false, false, false, true, 8, 0, 0, 38);
			this.AddElementFieldInfo( "PurchasedItemEntity", "StandardCost", typeof( System.Decimal), false, false, false, false, 9, 0, 6, 19);
			this.AddElementFieldInfo( "PurchasedItemEntity", "StandardCostTaxInclusive", typeof( System.Boolean), false, false, false, false, 10, 0, 0, 0);
			this.AddElementFieldInfo( "PurchasedItemEntity", "SupplierId", typeof( Nullable<System.Int32>), false, true, false, true, 11, 0, 0, 10);
			this.AddElementFieldInfo( "PurchasedItemEntity", "SupplierItemNumber", typeof( System.String), false, false, false, true, 12, 255, 0, 0);
		}

		/// <summary>
		/// At 32 fields, indexes 0 to 31, this is the widest element here. Eight foreign keys are
		/// declared: BackOrderedPurchaseEventId, CardId, CategoryId, ForeignCurrencyId,
		/// OriginatingQuoteId, ShippingMethodId, SourceTemplateId and TermsId. All of them are
		/// nullable Int32.
		/// </summary>
		private void InitPurchaseOrderEntityInfo() {
			this.AddFieldIndexEnumForElementName( typeof ( PurchaseOrderFieldIndex ), "PurchaseOrderEntity" );
			// Address allows up to 4000 characters, the longest string limit in these methods.
			this.AddElementFieldInfo( "PurchaseOrderEntity", "Address", typeof( System.String), false, false, false, true, 0, 4000, 0, 0);
			// AllocatedAmount and its foreign counterpart are nullable. The four Cached amounts
			// below are required decimals, though all six share scale 6 and precision 19.
			this.AddElementFieldInfo( "PurchaseOrderEntity", "AllocatedAmount", typeof( Nullable<System.Decimal>), false, false, false, true, 1, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "AllocatedAmountForeign", typeof( Nullable<System.Decimal>), false, false, false, true, 2, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "BackOrderedPurchaseEventId", typeof( Nullable<System.Int32>), false, true, false, true, 3, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "CachedAmount", typeof( System.Decimal), false, false, false, false, 4, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "CachedAmountForeign", typeof( System.Decimal), false, false, false, false, 5, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "CachedTaxAmount", typeof( System.Decimal), false, false, false, false, 6, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "CachedTaxAmountForeign", typeof( System.Decimal), false, false, false, false, 7, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "CardId", typeof( Nullable<System.Int32>), false, true, false, true, 8, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "CategoryId", typeof( Nullable<System.Int32>), false, true, false, true, 9, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 10, 2147483647, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "Comment", typeof( System.String), false, false, false, true, 11, 2000, 0, 0);
			// CurrencyExchangeRate uses scale 8, not 6. With precision 19 that leaves 11 integer
			// digits, so the widest value fits as 12345678901.12345678.
			this.AddElementFieldInfo( "PurchaseOrderEntity", "CurrencyExchangeRate", typeof( Nullable<System.Decimal>), false, false, false, true, 12, 0, 8, 19);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "DateOccurred", typeof( System.DateTime), false, false, false, false, 13, 0, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "DeliveryAction", typeof( Nullable<System.Int32>), false, false, false, true, 14, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "DeliveryIntention", typeof( Nullable<System.Int32>), false, false, false, true, 15, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "Description", typeof( System.String), false, false, false, true, 16, 255, 0, 0);
			// ForeignCurrencyCode is capped at 3 characters. It sits next to ForeignCurrencyId,
			// which is flagged as a foreign key.
			this.AddElementFieldInfo( "PurchaseOrderEntity", "ForeignCurrencyCode", typeof( System.String), false, false, false, true, 17, 3, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "ForeignCurrencyId", typeof( Nullable<System.Int32>), false, true, false, true, 18, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "LastModified", typeof( System.DateTime), false, false, false, false, 19, 0, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "Memo", typeof( System.String), false, false, false, true, 20, 255, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "OriginatingQuoteId", typeof( Nullable<System.Int32>), false, true, false, true, 21, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "PromisedDate", typeof( Nullable<System.DateTime>), false, false, false, true, 22, 0, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "RecordId", typeof( System.Int32), true, false, true, false, 23, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "ReferenceForCard", typeof( System.String), false, false, false, true, 24, 255, 0, 0);
			// SessionId is a nullable Int32 without the foreign-key flag, so it is registered as a
			// plain value.
			this.AddElementFieldInfo( "PurchaseOrderEntity", "SessionId", typeof( Nullable<System.Int32>), false, false, false, true, 25, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "ShippingMethodId", typeof( Nullable<System.Int32>), false, true, false, true, 26, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "SourceTemplateId", typeof( Nullable<System.Int32>), false, true, false, true, 27, 0, 0, 10);
			// Status is a required Int32 with no key flags.
			this.AddElementFieldInfo( "PurchaseOrderEntity", "Status", typeof( System.Int32), false, false, false, false, 28, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "TaxablePaymentsReporting", typeof( Nullable<System.Boolean>), false, false, false, true, 29, 0, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderEntity", "TermsId", typeof( Nullable<System.Int32>), false, true, false, true, 30, 0, 0, 10);
			// Uid is a nullable Guid with no length, scale or precision.
			this.AddElementFieldInfo( "PurchaseOrderEntity", "Uid", typeof( Nullable<System.Guid>), false, false, false, true, 31, 0, 0, 0);
		}

		/// <summary>
		/// Twenty-three fields, indexes 0 to 22. ParentPurchaseOrderId is the one required foreign
		/// key. AccountId, ActivityId, ItemId, JobId, LocationId and TaxTransactionId are nullable
		/// foreign keys.
		/// </summary>
		private void InitPurchaseOrderLineEntityInfo() {
			this.AddFieldIndexEnumForElementName( typeof ( PurchaseOrderLineFieldIndex ), "PurchaseOrderLineEntity" );
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "AccountId", typeof( Nullable<System.Int32>), false, true, false, true, 0, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "ActivityId", typeof( Nullable<System.Int32>), false, true, false, true, 1, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "Amount", typeof( Nullable<System.Decimal>), false, false, false, true, 2, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "AmountForeign", typeof( Nullable<System.Decimal>), false, false, false, true, 3, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 4, 2147483647, 0, 0);
			// Date is a nullable DateTime, unlike the required DateOccurred on the order element.
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "Date", typeof( Nullable<System.DateTime>), false, false, false, true, 5, 0, 0, 0);
			// Description on a line allows 1000 characters, against 255 for Description on the
			// order itself.
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "Description", typeof( System.String), false, false, false, true, 6, 1000, 0, 0);
			// ForeignCurrencyId here is nullable but not flagged as a foreign key, unlike the
			// same-named field on PurchaseOrderEntity.
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "ForeignCurrencyId", typeof( Nullable<System.Int32>), false, false, false, true, 7, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "ItemId", typeof( Nullable<System.Int32>), false, true, false, true, 8, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "JobId", typeof( Nullable<System.Int32>), false, true, false, true, 9, 0, 0, 10);
			// LineNumber is a required Int32 with no key flags, separate from RecordId.
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "LineNumber", typeof( System.Int32), false, false, false, false, 10, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "LocationId", typeof( Nullable<System.Int32>), false, true, false, true, 11, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "ParentPurchaseOrderId", typeof( System.Int32), false, true, false, false, 12, 0, 0, 10);
			// PercentDiscount shares the scale 6, precision 19 settings of the money fields, so it
			// holds up to six fractional digits.
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "PercentDiscount", typeof( Nullable<System.Decimal>), false, false, false, true, 13, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "RecordId", typeof( System.Int32), true, false, true, false, 14, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "TaxTransactionId", typeof( Nullable<System.Int32>), false, true, false, true, 15, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "Type", typeof( System.Int32), false, false, false, false, 16, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "UnitAmount", typeof( Nullable<System.Decimal>), false, false, false, true, 17, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "UnitAmountForeign", typeof( Nullable<System.Decimal>), false, false, false, true, 18, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "UnitAmountInclusive", typeof( Nullable<System.Decimal>), false, false, false, true, 19, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "UnitAmountInclusiveForeign", typeof( Nullable<System.Decimal>), false, false, false, true, 20, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "UnitCount", typeof( Nullable<System.Decimal>), false, false, false, true, 21, 0, 6, 19);
			// UnitOfMeasure is limited to 5 characters, while BuyingUnitOfMeasure on the purchased
			// item element allows 255.
			this.AddElementFieldInfo( "PurchaseOrderLineEntity", "UnitOfMeasure", typeof( System.String), false, false, false, true, 22, 5, 0, 0);
		}

		/// <summary>
		/// Twenty fields, indexes 0 to 19. The list matches the purchase order line minus
		/// ForeignCurrencyId and the two UnitAmountInclusive fields, with TaxCodeId in place of
		/// TaxTransactionId. Because of those differences, shared names sit at different indexes;
		/// for example, LineNumber is 9 here and 10 on the order line.
		/// </summary>
		private void InitPurchaseOrderLineTemplateEntityInfo() {
			this.AddFieldIndexEnumForElementName( typeof ( PurchaseOrderLineTemplateFieldIndex ), "PurchaseOrderLineTemplateEntity" );
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "AccountId", typeof( Nullable<System.Int32>), false, true, false, true, 0, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "ActivityId", typeof( Nullable<System.Int32>), false, true, false, true, 1, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "Amount", typeof( Nullable<System.Decimal>), false, false, false, true, 2, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "AmountForeign", typeof( Nullable<System.Decimal>), false, false, false, true, 3, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 4, 2147483647, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "Date", typeof( Nullable<System.DateTime>), false, false, false, true, 5, 0, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "Description", typeof( System.String), false, false, false, true, 6, 1000, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "ItemId", typeof( Nullable<System.Int32>), false, true, false, true, 7, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "JobId", typeof( Nullable<System.Int32>), false, true, false, true, 8, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "LineNumber", typeof( System.Int32), false, false, false, false, 9, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "LocationId", typeof( Nullable<System.Int32>), false, true, false, true, 10, 0, 0, 10);
			// ParentPurchaseOrderTemplateId is the required foreign key for template lines. It
			// matches the role that ParentPurchaseOrderId plays on order lines.
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "ParentPurchaseOrderTemplateId", typeof( System.Int32), false, true, false, false, 11, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "PercentDiscount", typeof( Nullable<System.Decimal>), false, false, false, true, 12, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "RecordId", typeof( System.Int32), true, false, true, false, 13, 0, 0, 10);
			// TaxCodeId is a nullable foreign key at index 14, the slot TaxTransactionId takes on
			// the order line.
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "TaxCodeId", typeof( Nullable<System.Int32>), false, true, false, true, 14, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "Type", typeof( System.Int32), false, false, false, false, 15, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "UnitAmount", typeof( Nullable<System.Decimal>), false, false, false, true, 16, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "UnitAmountForeign", typeof( Nullable<System.Decimal>), false, false, false, true, 17, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "UnitCount", typeof( Nullable<System.Decimal>), false, false, false, true, 18, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderLineTemplateEntity", "UnitOfMeasure", typeof( System.String), false, false, false, true, 19, 5, 0, 0);
		}

		/// <summary>
		/// Eleven fields, indexes 0 to 10. PurchaseOrderId is the required foreign key, and Name
		/// and Type sit beside six nullable value fields of different types: bool, DateTime,
		/// double, int, long and string.
		/// </summary>
		private void InitPurchaseOrderPropertyEntityInfo() {
			this.AddFieldIndexEnumForElementName( typeof ( PurchaseOrderPropertyFieldIndex ), "PurchaseOrderPropertyEntity" );
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "Name", typeof( System.String), false, false, false, true, 1, 255, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "PurchaseOrderId", typeof( System.Int32), false, true, false, false, 2, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "RecordId", typeof( System.Int32), true, false, true, false, 3, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "Type", typeof( System.Int32), false, false, false, false, 4, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "ValueBool", typeof( Nullable<System.Boolean>), false, false, false, true, 5, 0, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "ValueDateTime", typeof( Nullable<System.DateTime>), false, false, false, true, 6, 0, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "ValueFloat", typeof( Nullable<System.Double>), false, false, false, true, 7, 0, 0, 38);
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "ValueInt", typeof( Nullable<System.Int32>), false, false, false, true, 8, 0, 0, 10);
			// ValueLong uses precision 19, the digit count of Int64.MaxValue
			// (9223372036854775807). Int32 fields use 10 for the same reason.
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "ValueLong", typeof( Nullable<System.Int64>), false, false, false, true, 9, 0, 0, 19);
			// ValueString has the same 255-character limit as Name.
			this.AddElementFieldInfo( "PurchaseOrderPropertyEntity", "ValueString", typeof( System.String), false, false, false, true, 10, 255, 0, 0);
		}

		/// <summary>
		/// Twenty fields, indexes 0 to 19. The five foreign keys, CardId, CategoryId,
		/// ForeignCurrencyId, ShippingMethodId and TermsId, are all nullable.
		/// </summary>
		private void InitPurchaseOrderTemplateEntityInfo() {
			this.AddFieldIndexEnumForElementName( typeof ( PurchaseOrderTemplateFieldIndex ), "PurchaseOrderTemplateEntity" );
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "Address", typeof( System.String), false, false, false, true, 0, 4000, 0, 0);
			// Amount and AmountForeign are required decimals with scale 6 and precision 19. The
			// order element instead keeps Cached and Allocated amount pairs.
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "Amount", typeof( System.Decimal), false, false, false, false, 1, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "AmountForeign", typeof( System.Decimal), false, false, false, false, 2, 0, 6, 19);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "CardId", typeof( Nullable<System.Int32>), false, true, false, true, 3, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "CategoryId", typeof( Nullable<System.Int32>), false, true, false, true, 4, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "ChangeCtr", typeof( byte[]), false, false, true, false, 5, 2147483647, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "Comment", typeof( System.String), false, false, false, true, 6, 2000, 0, 0);
			// DateCreated is the one required DateTime here. The order element's required dates
			// are DateOccurred and LastModified.
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "DateCreated", typeof( System.DateTime), false, false, false, false, 7, 0, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "DeliveryIntention", typeof( Nullable<System.Int32>), false, false, false, true, 8, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "Description", typeof( System.String), false, false, false, true, 9, 255, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "ForeignCurrencyCode", typeof( System.String), false, false, false, true, 10, 3, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "ForeignCurrencyId", typeof( Nullable<System.Int32>), false, true, false, true, 11, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "Memo", typeof( System.String), false, false, false, true, 12, 255, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "RecordId", typeof( System.Int32), true, false, true, false, 13, 0, 0, 10);
			// SaveChanges is a nullable Boolean, while TaxInclusiveAmounts below is required, so
			// only the latter must always hold a value.
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "SaveChanges", typeof( Nullable<System.Boolean>), false, false, false, true, 14, 0, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "SessionId", typeof( Nullable<System.Int32>), false, false, false, true, 15, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "ShippingMethodId", typeof( Nullable<System.Int32>), false, true, false, true, 16, 0, 0, 10);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "TaxablePaymentsReporting", typeof( Nullable<System.Boolean>), false, false, false, true, 17, 0, 0, 0);
			// TaxInclusiveAmounts has no counterpart field on PurchaseOrderEntity.
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "TaxInclusiveAmounts", typeof( System.Boolean), false, false, false, false, 18, 0, 0, 0);
			this.AddElementFieldInfo( "PurchaseOrderTemplateEntity", "TermsId", typeof( Nullable<System.Int32>), false, true, false, true, 19, 0, 0, 10);
		}
	}
}
