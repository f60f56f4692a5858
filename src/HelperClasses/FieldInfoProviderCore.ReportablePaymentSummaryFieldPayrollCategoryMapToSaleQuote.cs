/*
 * Describes the database fields of ten entity types to the LLBLGen Pro runtime through the
 * FieldInfoProviderBase registration calls. Each private Init method first ties the entity's
 * field-index enum to its element name string, then adds one field-info entry per field. Each
 * entry gives the field's .NET type, primary key, foreign key, read-only and nullable flags,
 * zero-based index, maximum length, scale and precision. All entries land in state held by the
 * base class through this, so the element name string must be spelled identically in every call
 * for one entity, or the fields are filed under a different entity.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Info provider class. Provides the <see cref="IEntityFields2" /> instance per entity type in the model in the projects' Generated Code</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Initializes all the EntityFieldInfo objects for the ReportablePaymentSummaryFieldPayrollCategoryMapEntity Entity.</summary>
		private void InitReportablePaymentSummaryFieldPayrollCategoryMapEntityInfos()
		{
			// Registers the field-index enum under the same element name string that the five
			// following calls use. Field indexes 0 to 4 below are therefore read against this
			// enum's members.
			this.AddFieldIndexEnumForElementName(typeof(ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex), "ReportablePaymentSummaryFieldPayrollCategoryMapEntity");
			// Byte array field flagged read-only and not nullable, with maximum length
			// int.MaxValue (2147483647) and no scale or precision. Every entity in this file
			// registers ChangeCtr with this same shape, so the ORM never writes it from the
			// entity.
			this.AddElementFieldInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			// Foreign key flag set and nullable flag cleared, so the mapping has no null state for
			// this key. An Int32 is given precision 10 because its largest value, 2147483647, has
			// ten digits.
			this.AddElementFieldInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			// Same Int32 shape as the key above, but with the foreign key flag off.
			this.AddElementFieldInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "PayrollCategoryType", typeof(System.Int32), false, false, false, false,  2, 0, 0, 10);
			// Primary key that is also read-only, so the ORM treats its value as coming from the
			// database rather than from the entity.
			this.AddElementFieldInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, 0, 10);
			// Fields are listed in name order with indexes rising by one from 0. This final entry
			// at index 4 gives the entity five fields.
			this.AddElementFieldInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "ReportablePaymentSummaryFieldId", typeof(System.Int32), false, true, false, false,  4, 0, 0, 10);
		}
		/// <summary>Initializes all the EntityFieldInfo objects for the ReportBatchEntity Entity.</summary>
		private void InitReportBatchEntityInfos()
		{
			// Three fields follow, with indexes 0 to 2.
			this.AddFieldIndexEnumForElementName(typeof(ReportBatchFieldIndex), "ReportBatchEntity");
			// Required string with a maximum length of 255 and no numeric scale or precision.
			this.AddElementFieldInfo("ReportBatchEntity", "BatchName", typeof(System.String), false, false, false, false,  0, 255, 0, 0);
			this.AddElementFieldInfo("ReportBatchEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, 0);
			// The same read-only primary key shape used by every RecordId in this file.
			this.AddElementFieldInfo("ReportBatchEntity", "RecordId", typeof(System.Int32), true, false, true, false,  2, 0, 0, 10);
		}
		/// <summary>Initializes all the EntityFieldInfo objects for the ReportBatchLineEntity Entity.</summary>
		private void InitReportBatchLineEntityInfos()
		{
			// Four fields follow, with indexes 0 to 3. Because the order is by field name, the
			// foreign key comes first at index 0.
			this.AddFieldIndexEnumForElementName(typeof(ReportBatchLineFieldIndex), "ReportBatchLineEntity");
			// Foreign key that is not nullable, so a line has no null state for its batch link.
			this.AddElementFieldInfo("ReportBatchLineEntity", "BatchId", typeof(System.Int32), false, true, false, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("ReportBatchLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, 0);
			this.AddElementFieldInfo("ReportBatchLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  2, 0, 0, 10);
			// Required string capped at 255 characters, like BatchName on the batch entity.
			this.AddElementFieldInfo("ReportBatchLineEntity", "ReportTypeName", typeof(System.String), false, false, false, false,  3, 255, 0, 0);
		}
		/// <summary>Initializes all the EntityFieldInfo objects for the RoleEntity Entity.</summary>
		private void InitRoleEntityInfos()
		{
			// Seven fields follow, with indexes 0 to 6.
			this.AddFieldIndexEnumForElementName(typeof(RoleFieldIndex), "RoleEntity");
			this.AddElementFieldInfo("RoleEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			// Nullable string with a 4000 character limit, longer than the 255 used by most other
			// strings here.
			this.AddElementFieldInfo("RoleEntity", "Description", typeof(System.String), false, false, false, true,  1, 4000, 0, 0);
			// Required Boolean. Non-numeric types get zero for length, scale and precision.
			this.AddElementFieldInfo("RoleEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  2, 0, 0, 0);
			// Required DateTime that is not flagged read-only, unlike ChangeCtr, so the entity can
			// set it.
			this.AddElementFieldInfo("RoleEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  3, 0, 0, 0);
			this.AddElementFieldInfo("RoleEntity", "Name", typeof(System.String), false, false, false, true,  4, 255, 0, 0);
			this.AddElementFieldInfo("RoleEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, 0, 10);
			// Guid wrapped in Nullable with the nullable flag set. In this file the Nullable<>
			// wrapper and the nullable flag always agree.
			this.AddElementFieldInfo("RoleEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
		}
		/// <summary>Initializes all the EntityFieldInfo objects for the SaleOrderEntity Entity.</summary>
		private void InitSaleOrderEntityInfos()
		{
			// Thirty-three fields follow, with indexes 0 to 32.
			this.AddFieldIndexEnumForElementName(typeof(SaleOrderFieldIndex), "SaleOrderEntity");
			// Optional foreign key: a Nullable<Int32> with both the foreign key and nullable flags
			// set. Every other Nullable<Int32> key in this method uses the same pattern.
			this.AddElementFieldInfo("SaleOrderEntity", "ActivitySlipTransactionId", typeof(Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "Address", typeof(System.String), false, false, false, true,  1, 4000, 0, 0);
			// Nullable decimal with scale 6 and precision 19. That allows 13 digits before the
			// point and 6 after, so the largest value is 9999999999999.999999.
			this.AddElementFieldInfo("SaleOrderEntity", "AllocatedAmount", typeof(Nullable<System.Decimal>), false, false, false, true,  2, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderEntity", "AllocatedAmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  3, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderEntity", "BackOrderedSaleEventId", typeof(Nullable<System.Int32>), false, true, false, true,  4, 0, 0, 10);
			// CachedAmount and the three cached fields after it are non-nullable decimals, unlike
			// the nullable allocated amounts above. They always need a value.
			this.AddElementFieldInfo("SaleOrderEntity", "CachedAmount", typeof(System.Decimal), false, false, false, false,  5, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderEntity", "CachedAmountForeign", typeof(System.Decimal), false, false, false, false,  6, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderEntity", "CachedTaxAmount", typeof(System.Decimal), false, false, false, false,  7, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderEntity", "CachedTaxAmountForeign", typeof(System.Decimal), false, false, false, false,  8, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderEntity", "CardId", typeof(Nullable<System.Int32>), false, true, false, true,  9, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true,  10, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  11, 2147483647, 0, 0);
			this.AddElementFieldInfo("SaleOrderEntity", "Comment", typeof(System.String), false, false, false, true,  12, 255, 0, 0);
			// Uses scale 8, not 6. With precision 19 this leaves 11 integer digits; for example,
			// 1.23456789 fits exactly, but a ninth decimal would not.
			this.AddElementFieldInfo("SaleOrderEntity", "CurrencyExchangeRate", typeof(Nullable<System.Decimal>), false, false, false, true,  13, 0, 8, 19);
			this.AddElementFieldInfo("SaleOrderEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false,  14, 0, 0, 0);
			this.AddElementFieldInfo("SaleOrderEntity", "DeliveryAction", typeof(Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "DeliveryIntention", typeof(Nullable<System.Int32>), false, false, false, true,  16, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "Description", typeof(System.String), false, false, false, true,  17, 255, 0, 0);
			// String capped at 3 characters, so only three-character codes fit.
			this.AddElementFieldInfo("SaleOrderEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true,  18, 3, 0, 0);
			this.AddElementFieldInfo("SaleOrderEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true,  19, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  20, 0, 0, 0);
			this.AddElementFieldInfo("SaleOrderEntity", "Memo", typeof(System.String), false, false, false, true,  21, 255, 0, 0);
			// Optional foreign key. SaleQuoteEntity has no field of this name, which is one reason
			// the two entities' indexes differ.
			this.AddElementFieldInfo("SaleOrderEntity", "OriginatingQuoteId", typeof(Nullable<System.Int32>), false, true, false, true,  22, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "PromisedDate", typeof(Nullable<System.DateTime>), false, false, false, true,  23, 0, 0, 0);
			// The primary key sits at index 24, not 0. Indexes follow the alphabetical field
			// order, not key order.
			this.AddElementFieldInfo("SaleOrderEntity", "RecordId", typeof(System.Int32), true, false, true, false,  24, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "ReferenceForCard", typeof(System.String), false, false, false, true,  25, 255, 0, 0);
			this.AddElementFieldInfo("SaleOrderEntity", "ReferralSourceId", typeof(Nullable<System.Int32>), false, true, false, true,  26, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "SalesPersonId", typeof(Nullable<System.Int32>), false, true, false, true,  27, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true,  28, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "SourceTemplateId", typeof(Nullable<System.Int32>), false, true, false, true,  29, 0, 0, 10);
			// Required Int32 here, whereas SaleQuoteEntity registers Status as Nullable<Int32>
			// with the nullable flag set.
			this.AddElementFieldInfo("SaleOrderEntity", "Status", typeof(System.Int32), false, false, false, false,  30, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderEntity", "TermsId", typeof(Nullable<System.Int32>), false, true, false, true,  31, 0, 0, 10);
			// Index 32 closes the list, matching the 33 entries registered for this entity.
			this.AddElementFieldInfo("SaleOrderEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  32, 0, 0, 0);
		}
		/// <summary>Initializes all the EntityFieldInfo objects for the SaleOrderLineEntity Entity.</summary>
		private void InitSaleOrderLineEntityInfos()
		{
			// Twenty-one fields follow, with indexes 0 to 20.
			this.AddFieldIndexEnumForElementName(typeof(SaleOrderLineFieldIndex), "SaleOrderLineEntity");
			this.AddElementFieldInfo("SaleOrderLineEntity", "AccountId", typeof(Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineEntity", "ActivityId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineEntity", "Amount", typeof(Nullable<System.Decimal>), false, false, false, true,  2, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderLineEntity", "AmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  3, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  4, 2147483647, 0, 0);
			this.AddElementFieldInfo("SaleOrderLineEntity", "Date", typeof(Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			this.AddElementFieldInfo("SaleOrderLineEntity", "Description", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			this.AddElementFieldInfo("SaleOrderLineEntity", "ItemId", typeof(Nullable<System.Int32>), false, true, false, true,  7, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true,  8, 0, 0, 10);
			// Required Int32 without the foreign key flag, so it is plain data rather than a link.
			this.AddElementFieldInfo("SaleOrderLineEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  9, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineEntity", "LocationId", typeof(Nullable<System.Int32>), false, true, false, true,  10, 0, 0, 10);
			// Required foreign key. Unlike the optional Nullable<Int32> keys in this method, it
			// has no null state.
			this.AddElementFieldInfo("SaleOrderLineEntity", "ParentSaleOrderId", typeof(System.Int32), false, true, false, false,  11, 0, 0, 10);
			// Uses the same decimal shape as the amounts, scale 6 and precision 19. For example,
			// 12.5 is held as 12.500000.
			this.AddElementFieldInfo("SaleOrderLineEntity", "PercentDiscount", typeof(Nullable<System.Decimal>), false, false, false, true,  12, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  13, 0, 0, 10);
			// A tax link named TaxTransactionId. The template line entity below uses TaxCodeId at
			// the same index 14.
			this.AddElementFieldInfo("SaleOrderLineEntity", "TaxTransactionId", typeof(Nullable<System.Int32>), false, true, false, true,  14, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineEntity", "Type", typeof(System.Int32), false, false, false, false,  15, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineEntity", "UnitAmount", typeof(Nullable<System.Decimal>), false, false, false, true,  16, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderLineEntity", "UnitAmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  17, 0, 6, 19);
			// The inclusive unit amounts appear on the order line but not on the template line. As
			// a result, UnitCount is index 20 here and 18 there.
			this.AddElementFieldInfo("SaleOrderLineEntity", "UnitAmountInclusive", typeof(Nullable<System.Decimal>), false, false, false, true,  18, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderLineEntity", "UnitAmountInclusiveForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  19, 0, 6, 19);
			// Final entry at index 20, an optional decimal with scale 6.
			this.AddElementFieldInfo("SaleOrderLineEntity", "UnitCount", typeof(Nullable<System.Decimal>), false, false, false, true,  20, 0, 6, 19);
		}
		/// <summary>Initializes all the EntityFieldInfo objects for the SaleOrderLineTemplateEntity Entity.</summary>
		private void InitSaleOrderLineTemplateEntityInfos()
		{
			// Nineteen fields follow, with indexes 0 to 18. Indexes 0 to 13 have the same names,
			// types and flags as on SaleOrderLineEntity, except that index 11 is the parent
			// template key.
			this.AddFieldIndexEnumForElementName(typeof(SaleOrderLineTemplateFieldIndex), "SaleOrderLineTemplateEntity");
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "AccountId", typeof(Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "ActivityId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "Amount", typeof(Nullable<System.Decimal>), false, false, false, true,  2, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "AmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  3, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  4, 2147483647, 0, 0);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "Date", typeof(Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "Description", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "ItemId", typeof(Nullable<System.Int32>), false, true, false, true,  7, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true,  8, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  9, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "LocationId", typeof(Nullable<System.Int32>), false, true, false, true,  10, 0, 0, 10);
			// Required foreign key with the same shape as ParentSaleOrderId on order lines.
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "ParentSaleOrderTemplateId", typeof(System.Int32), false, true, false, false,  11, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "PercentDiscount", typeof(Nullable<System.Decimal>), false, false, false, true,  12, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false,  13, 0, 0, 10);
			// An optional foreign key at index 14, the position where order lines register
			// TaxTransactionId.
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "TaxCodeId", typeof(Nullable<System.Int32>), false, true, false, true,  14, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "Type", typeof(System.Int32), false, false, false, false,  15, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "UnitAmount", typeof(Nullable<System.Decimal>), false, false, false, true,  16, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "UnitAmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  17, 0, 6, 19);
			// Last entry at index 18. There are no inclusive unit amount fields, so the count is
			// two fewer than on order lines.
			this.AddElementFieldInfo("SaleOrderLineTemplateEntity", "UnitCount", typeof(Nullable<System.Decimal>), false, false, false, true,  18, 0, 6, 19);
		}
		/// <summary>Initializes all the EntityFieldInfo objects for the SaleOrderPropertyEntity Entity.</summary>
		private void InitSaleOrderPropertyEntityInfos()
		{
			// Eleven fields follow, with indexes 0 to 10.
			this.AddFieldIndexEnumForElementName(typeof(SaleOrderPropertyFieldIndex), "SaleOrderPropertyEntity");
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "Name", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  2, 0, 0, 10);
			// Required foreign key. Each property row has no null state for its link.
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "SaleOrderId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			// Required Int32 kept beside a set of nullable Value fields, one per data type.
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "Type", typeof(System.Int32), false, false, false, false,  4, 0, 0, 10);
			// Each Value field from here to index 10 is nullable, so a row can leave the ones it
			// does not use empty.
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueBool", typeof(Nullable<System.Boolean>), false, false, false, true,  5, 0, 0, 0);
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueDateTime", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			// A Double is registered with precision 38 and scale 0.
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueFloat", typeof(Nullable<System.Double>), false, false, false, true,  7, 0, 0, 38);
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueInt", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			// An Int64 is given precision 19, the digit count of its largest value,
			// 9223372036854775807.
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueLong", typeof(Nullable<System.Int64>), false, false, false, true,  9, 0, 0, 19);
			// Nullable string capped at 255, the last of the typed value fields.
			this.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueString", typeof(System.String), false, false, false, true,  10, 255, 0, 0);
		}
		/// <summary>Initializes all the EntityFieldInfo objects for the SaleOrderTemplateEntity Entity.</summary>
		private void InitSaleOrderTemplateEntityInfos()
		{
			// Twenty fields follow, with indexes 0 to 19. This entity registers DateCreated but no
			// LastModified, Uid or Status field.
			this.AddFieldIndexEnumForElementName(typeof(SaleOrderTemplateFieldIndex), "SaleOrderTemplateEntity");
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "Address", typeof(System.String), false, false, false, true,  0, 4000, 0, 0);
			// Non-nullable decimal amounts. The order and quote entities instead register
			// non-nullable cached amounts plus separate tax amounts.
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "Amount", typeof(System.Decimal), false, false, false, false,  1, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false,  2, 0, 6, 19);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "CardId", typeof(Nullable<System.Int32>), false, true, false, true,  3, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true,  4, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  5, 2147483647, 0, 0);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "Comment", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "DateCreated", typeof(System.DateTime), false, false, false, false,  7, 0, 0, 0);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "DeliveryIntention", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "Description", typeof(System.String), false, false, false, true,  9, 255, 0, 0);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true,  10, 3, 0, 0);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true,  11, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "Memo", typeof(System.String), false, false, false, true,  12, 255, 0, 0);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false,  13, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "ReferralSourceId", typeof(Nullable<System.Int32>), false, true, false, true,  14, 0, 0, 10);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "SalesPersonId", typeof(Nullable<System.Int32>), false, true, false, true,  15, 0, 0, 10);
			// Nullable Boolean, whereas TaxInclusiveAmounts below is a required Boolean.
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "SaveChanges", typeof(Nullable<System.Boolean>), false, false, false, true,  16, 0, 0, 0);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true,  17, 0, 0, 10);
			// Required Boolean with zero length, scale and precision.
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "TaxInclusiveAmounts", typeof(System.Boolean), false, false, false, false,  18, 0, 0, 0);
			this.AddElementFieldInfo("SaleOrderTemplateEntity", "TermsId", typeof(Nullable<System.Int32>), false, true, false, true,  19, 0, 0, 10);
		}
		/// <summary>Initializes all the EntityFieldInfo objects for the SaleQuoteEntity Entity.</summary>
		private void InitSaleQuoteEntityInfos()
		{
			// Twenty-nine fields follow, with indexes 0 to 28. The order and quote entities share
			// most field names, but their indexes differ; for example, CachedAmount is index 2
			// here and index 5 on SaleOrderEntity.
			this.AddFieldIndexEnumForElementName(typeof(SaleQuoteFieldIndex), "SaleQuoteEntity");
			this.AddElementFieldInfo("SaleQuoteEntity", "ActivitySlipTransactionId", typeof(Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "Address", typeof(System.String), false, false, false, true,  1, 4000, 0, 0);
			// Non-nullable decimal with scale 6 and precision 19, the same as on SaleOrderEntity.
			this.AddElementFieldInfo("SaleQuoteEntity", "CachedAmount", typeof(System.Decimal), false, false, false, false,  2, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteEntity", "CachedAmountForeign", typeof(System.Decimal), false, false, false, false,  3, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteEntity", "CachedTaxAmount", typeof(System.Decimal), false, false, false, false,  4, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteEntity", "CachedTaxAmountForeign", typeof(System.Decimal), false, false, false, false,  5, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteEntity", "CardId", typeof(Nullable<System.Int32>), false, true, false, true,  6, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true,  7, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  8, 2147483647, 0, 0);
			this.AddElementFieldInfo("SaleQuoteEntity", "Comment", typeof(System.String), false, false, false, true,  9, 255, 0, 0);
			// Scale 8 exchange rate, matching the order entity's definition.
			this.AddElementFieldInfo("SaleQuoteEntity", "CurrencyExchangeRate", typeof(Nullable<System.Decimal>), false, false, false, true,  10, 0, 8, 19);
			this.AddElementFieldInfo("SaleQuoteEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false,  11, 0, 0, 0);
			this.AddElementFieldInfo("SaleQuoteEntity", "DeliveryAction", typeof(Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "DeliveryIntention", typeof(Nullable<System.Int32>), false, false, false, true,  13, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "Description", typeof(System.String), false, false, false, true,  14, 255, 0, 0);
			this.AddElementFieldInfo("SaleQuoteEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true,  15, 3, 0, 0);
			this.AddElementFieldInfo("SaleQuoteEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true,  16, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  17, 0, 0, 0);
			this.AddElementFieldInfo("SaleQuoteEntity", "Memo", typeof(System.String), false, false, false, true,  18, 255, 0, 0);
			this.AddElementFieldInfo("SaleQuoteEntity", "PromisedDate", typeof(Nullable<System.DateTime>), false, false, false, true,  19, 0, 0, 0);
			// The read-only primary key sits at index 20 because of the name ordering.
			this.AddElementFieldInfo("SaleQuoteEntity", "RecordId", typeof(System.Int32), true, false, true, false,  20, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "ReferenceForCard", typeof(System.String), false, false, false, true,  21, 255, 0, 0);
			this.AddElementFieldInfo("SaleQuoteEntity", "ReferralSourceId", typeof(Nullable<System.Int32>), false, true, false, true,  22, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "SalesPersonId", typeof(Nullable<System.Int32>), false, true, false, true,  23, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true,  24, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "SourceTemplateId", typeof(Nullable<System.Int32>), false, true, false, true,  25, 0, 0, 10);
			// Nullable here, unlike the required Status on SaleOrderEntity, so a quote's status
			// may be absent.
			this.AddElementFieldInfo("SaleQuoteEntity", "Status", typeof(Nullable<System.Int32>), false, false, false, true,  26, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteEntity", "TermsId", typeof(Nullable<System.Int32>), false, true, false, true,  27, 0, 0, 10);
			// Index 28 closes the list, matching the 29 entries registered for this entity.
			this.AddElementFieldInfo("SaleQuoteEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  28, 0, 0, 0);
		}
	}
}
