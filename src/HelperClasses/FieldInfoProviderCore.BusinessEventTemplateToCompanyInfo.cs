/*
 * Registers LLBLGen field metadata for a run of entities, from BusinessEventTemplateEntity through
 * CompanyInfoEntity, in the store kept by FieldInfoProviderBase. Each Init method first pairs an
 * entity's field-index enum with its element name, then adds one entry per field. An entry gives
 * the .NET type, the primary-key, foreign-key, read-only and nullable flags, the field index, the
 * maximum length, the scale and the precision. The methods share only that inherited store and
 * don't depend on one another, but each must run before its entity's field info is read. Being
 * private, they can only be called from inside FieldInfoProviderCore.
 */
using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;




namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Implements the FieldInfoProvider for the database.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Describes 32 fields, indexed 0 to 31 with no gaps. As in every method here, fields are
		/// listed alphabetically, ignoring case (TaxablePaymentsReporting comes before
		/// TaxInclusiveAmounts), so each index equals the field's position in that order. Adding a
		/// field in the middle means renumbering every later index, and the matching
		/// BusinessEventTemplateFieldIndex enum has to agree.
		/// </summary>
		private void InitBusinessEventTemplateEntityInfos()
		{
			// Runs before the field entries, so the enum type is already tied to the
			// "BusinessEventTemplateEntity" element name that every following call repeats. A
			// misspelt name in any later call would file that field under a different element.
			AddFieldIndexEnumForElementName(typeof(BusinessEventTemplateFieldIndex), "BusinessEventTemplateEntity");
			// The arguments after the type are, in order: primary key, foreign key, read-only,
			// nullable, field index, maximum length, scale and precision. Here the field is a
			// nullable foreign key, and precision 10 is the digit count of Int32 (2147483647 has
			// ten digits). Every optional Int32 foreign key in this file uses the same pattern.
			AddElementFieldInfo("BusinessEventTemplateEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  0, 0, (byte)0, (byte)10);
			AddElementFieldInfo("BusinessEventTemplateEntity", "Address", typeof(System.String), false, false, false, true,  1, 255, (byte)0, (byte)0);
			// Decimal money fields use scale 6 and precision 19. That allows 19 − 6 = 13 digits
			// before the decimal point and 6 after, so 1234567890123.123456 fits but a 14-digit
			// whole part does not.
			AddElementFieldInfo("BusinessEventTemplateEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  2, 0, (byte)6, (byte)19);
			AddElementFieldInfo("BusinessEventTemplateEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true,  3, 0, (byte)6, (byte)19);
			AddElementFieldInfo("BusinessEventTemplateEntity", "CardId", typeof(System.Nullable<System.Int32>), false, true, false, true,  4, 0, (byte)0, (byte)10);
			AddElementFieldInfo("BusinessEventTemplateEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true,  5, 0, (byte)0, (byte)10);
			// This ChangeCtr byte array is read-only and not nullable, and its maximum length is
			// Int32.MaxValue (2147483647), meaning no practical size cap. The same entry appears
			// in every entity except ChangeNotificationEntity, which spells it ChgCtr.
			AddElementFieldInfo("BusinessEventTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  6, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "ChequeAlreadyPrinted", typeof(System.Nullable<System.Boolean>), false, false, false, true,  7, 0, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "Comment", typeof(System.String), false, false, false, true,  8, 255, (byte)0, (byte)0);
			// DateTime fields carry scale and precision 0 and no length, so only type and
			// nullability are checked for them. DateCreated is non-nullable DateTime, not
			// Nullable<DateTime>.
			AddElementFieldInfo("BusinessEventTemplateEntity", "DateCreated", typeof(System.DateTime), false, false, false, false,  9, 0, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "DateOccurredIs13Period", typeof(System.Boolean), false, false, false, false,  10, 0, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "DeliveryIntention", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, (byte)0, (byte)10);
			AddElementFieldInfo("BusinessEventTemplateEntity", "Description", typeof(System.String), false, false, false, true,  12, 255, (byte)0, (byte)0);
			// Maximum length 3 is the tightest string limit in this method; the other strings here
			// allow 255.
			AddElementFieldInfo("BusinessEventTemplateEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true,  13, 3, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true,  14, 0, (byte)0, (byte)10);
			AddElementFieldInfo("BusinessEventTemplateEntity", "IsCollected", typeof(System.Nullable<System.Boolean>), false, false, false, true,  15, 0, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "Memo", typeof(System.String), false, false, false, true,  16, 255, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "PaymentDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  17, 0, (byte)0, (byte)10);
			// RecordId is the only field here flagged as primary key, and it is also read-only.
			// Every entity in this file has exactly one primary-key field, and each of those is a
			// read-only Int32.
			AddElementFieldInfo("BusinessEventTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false,  18, 0, (byte)0, (byte)10);
			AddElementFieldInfo("BusinessEventTemplateEntity", "ReferenceForCard", typeof(System.String), false, false, false, true,  19, 255, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "ReferralSourceId", typeof(System.Nullable<System.Int32>), false, true, false, true,  20, 0, (byte)0, (byte)10);
			AddElementFieldInfo("BusinessEventTemplateEntity", "SalesPersonId", typeof(System.Nullable<System.Int32>), false, true, false, true,  21, 0, (byte)0, (byte)10);
			// SaveChanges is an ordinary nullable Boolean column here; it is not a call to
			// anything.
			AddElementFieldInfo("BusinessEventTemplateEntity", "SaveChanges", typeof(System.Nullable<System.Boolean>), false, false, false, true,  22, 0, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "SessionId", typeof(System.Nullable<System.Int32>), false, true, false, true,  23, 0, (byte)0, (byte)10);
			AddElementFieldInfo("BusinessEventTemplateEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true,  24, 0, (byte)0, (byte)10);
			AddElementFieldInfo("BusinessEventTemplateEntity", "TaxablePaymentsReporting", typeof(System.Nullable<System.Boolean>), false, false, false, true,  25, 0, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "TaxInclusiveAmounts", typeof(System.Boolean), false, false, false, false,  26, 0, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "TermsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  27, 0, (byte)0, (byte)10);
			AddElementFieldInfo("BusinessEventTemplateEntity", "Text01", typeof(System.String), false, false, false, true,  28, 255, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "Text02", typeof(System.String), false, false, false, true,  29, 255, (byte)0, (byte)0);
			AddElementFieldInfo("BusinessEventTemplateEntity", "Text03", typeof(System.String), false, false, false, true,  30, 255, (byte)0, (byte)0);
			// Type is the last field, at index 31. It is a required Int32: not nullable and not a
			// foreign key.
			AddElementFieldInfo("BusinessEventTemplateEntity", "Type", typeof(System.Int32), false, false, false, false,  31, 0, (byte)0, (byte)10);
		}

		/// <summary>
		/// The smallest pattern in this file: three data fields plus ChangeCtr and RecordId,
		/// indexed 0 to 3.
		/// </summary>
		private void InitCalendarDayEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CalendarDayFieldIndex), "CalendarDayEntity");
			AddElementFieldInfo("CalendarDayEntity", "CalendarDate", typeof(System.DateTime), false, false, false, false,  0, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CalendarDayEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("CalendarDayEntity", "IsWorkingDay", typeof(System.Boolean), false, false, false, false,  2, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CalendarDayEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, (byte)0, (byte)10);
		}

		/// <summary>
		/// Same shape as CalendarDayEntity with one extra field, so RecordId moves to index 4 here.
		/// </summary>
		private void InitCalendarEventEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CalendarEventFieldIndex), "CalendarEventEntity");
			AddElementFieldInfo("CalendarEventEntity", "CalendarDate", typeof(System.DateTime), false, false, false, false,  0, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CalendarEventEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, (byte)0, (byte)0);
			// Unlike the other string fields in this method group, Description is declared
			// non-nullable (fourth flag false), so a null value breaks this metadata.
			AddElementFieldInfo("CalendarEventEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, (byte)0, (byte)0);
			AddElementFieldInfo("CalendarEventEntity", "IsDayOfMonthSpecific", typeof(System.Boolean), false, false, false, false,  3, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CalendarEventEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, (byte)0, (byte)10);
		}

		/// <summary>
		/// Holds 18 fields, indexed 0 to 17. Its two foreign keys are ForeignCurrencyId and
		/// PaymentDetailsId; both are nullable.
		/// </summary>
		private void InitCardEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CardFieldIndex), "CardEntity");
			AddElementFieldInfo("CardEntity", "CardIdentifier", typeof(System.String), false, false, false, true,  0, 255, (byte)0, (byte)0);
			// The only Int16 in this file. Its precision of 5 matches the five digits of 32767.
			AddElementFieldInfo("CardEntity", "CardType", typeof(System.Int16), false, false, false, false,  1, 0, (byte)0, (byte)5);
			AddElementFieldInfo("CardEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  2, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("CardEntity", "CompanyName", typeof(System.String), false, false, false, true,  3, 255, (byte)0, (byte)0);
			AddElementFieldInfo("CardEntity", "Created", typeof(System.DateTime), false, false, false, false,  4, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CardEntity", "DisplayInLocalCurrency", typeof(System.Boolean), false, false, false, false,  5, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CardEntity", "EmployeePaymentMethod", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true,  7, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardEntity", "HistoryAssociatedSince", typeof(System.Nullable<System.DateTime>), false, false, false, true,  8, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CardEntity", "IsIndividual", typeof(System.Boolean), false, false, false, false,  9, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CardEntity", "IsVisible", typeof(System.Boolean), false, false, false, false,  10, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CardEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  11, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CardEntity", "Name", typeof(System.String), false, false, false, true,  12, 255, (byte)0, (byte)0);
			AddElementFieldInfo("CardEntity", "Name2", typeof(System.String), false, false, false, true,  13, 255, (byte)0, (byte)0);
			// Notes allows up to 4000 characters, more than the 255 used for this entity's name
			// fields.
			AddElementFieldInfo("CardEntity", "Notes", typeof(System.String), false, false, false, true,  14, 4000, (byte)0, (byte)0);
			AddElementFieldInfo("CardEntity", "PaymentDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  15, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardEntity", "RecordId", typeof(System.Int32), true, false, true, false,  16, 0, (byte)0, (byte)10);
			// Uid is Nullable<Guid> with no length, scale or precision. The same Uid entry appears
			// in CategoryEntity and CompanyDefaultAccountEntity.
			AddElementFieldInfo("CardEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  17, 0, (byte)0, (byte)0);
		}

		/// <summary>
		/// A link entity: both foreign keys are non-nullable Int32, so a row cannot exist without
		/// both AddressRecordId and CardRecordId.
		/// </summary>
		private void InitCardAddressEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CardAddressFieldIndex), "CardAddressEntity");
			// AddressIndex is a required Int32 but not a foreign key, so nothing here ties its
			// values to another entity.
			AddElementFieldInfo("CardAddressEntity", "AddressIndex", typeof(System.Int32), false, false, false, false,  0, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardAddressEntity", "AddressRecordId", typeof(System.Int32), false, true, false, false,  1, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardAddressEntity", "CardRecordId", typeof(System.Int32), false, true, false, false,  2, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardAddressEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  3, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("CardAddressEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, (byte)0, (byte)10);
		}

		/// <summary>
		/// Most fields here are non-nullable decimals or integers. Only the two History date
		/// fields, at indexes 8 and 9, accept null.
		/// </summary>
		private void InitCardBalanceAndHistoryEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CardBalanceAndHistoryFieldIndex), "CardBalanceAndHistoryEntity");
			// CardId is a required foreign key, unlike the nullable CardId in
			// BusinessEventTemplateEntity.
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "CardId", typeof(System.Int32), false, true, false, false,  0, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, (byte)0, (byte)0);
			// Uses the same scale 6 and precision 19 as the other money decimals in this file, but
			// here it is non-nullable, so a value is required.
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "CurrentBalance", typeof(System.Decimal), false, false, false, false,  2, 0, (byte)6, (byte)19);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "CurrentBalanceForeign", typeof(System.Decimal), false, false, false, false,  3, 0, (byte)6, (byte)19);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryHighestBalance", typeof(System.Decimal), false, false, false, false,  4, 0, (byte)6, (byte)19);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryHighestBalanceForeign", typeof(System.Decimal), false, false, false, false,  5, 0, (byte)6, (byte)19);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryHighestTransactionAmount", typeof(System.Decimal), false, false, false, false,  6, 0, (byte)6, (byte)19);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryHighestTransactionAmountForeign", typeof(System.Decimal), false, false, false, false,  7, 0, (byte)6, (byte)19);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryLastPayment", typeof(System.Nullable<System.DateTime>), false, false, false, true,  8, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryLastTransaction", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryTotalDaysToPay", typeof(System.Int32), false, false, false, false,  10, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryTotalNumberPaid", typeof(System.Int32), false, false, false, false,  11, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardBalanceAndHistoryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  12, 0, (byte)0, (byte)10);
		}

		/// <summary>
		/// Value is the only nullable field in this entity; CardRecordId and FieldIndex are
		/// required.
		/// </summary>
		private void InitCardCustomFieldValueEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CardCustomFieldValueFieldIndex), "CardCustomFieldValueEntity");
			AddElementFieldInfo("CardCustomFieldValueEntity", "CardRecordId", typeof(System.Int32), false, true, false, false,  0, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardCustomFieldValueEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, (byte)0, (byte)0);
			// FieldIndex is a stored Int32 column of this entity. It is separate from the
			// field-index argument, which for this entry is 2.
			AddElementFieldInfo("CardCustomFieldValueEntity", "FieldIndex", typeof(System.Int32), false, false, false, false,  2, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardCustomFieldValueEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardCustomFieldValueEntity", "Value", typeof(System.String), false, false, false, true,  4, 4000, (byte)0, (byte)0);
		}

		/// <summary>
		/// A pure link entity. Its two required foreign keys sit at indexes 0 and 2, with ChangeCtr
		/// between them because of alphabetical order.
		/// </summary>
		private void InitCardCustomListValueEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CardCustomListValueFieldIndex), "CardCustomListValueEntity");
			AddElementFieldInfo("CardCustomListValueEntity", "CardRecordId", typeof(System.Int32), false, true, false, false,  0, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardCustomListValueEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("CardCustomListValueEntity", "CustomListValueId", typeof(System.Int32), false, true, false, false,  2, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardCustomListValueEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, (byte)0, (byte)10);
		}

		/// <summary>
		/// Two byte-array fields appear here. ChangeCtr is read-only; ImageBinary is writable and
		/// nullable.
		/// </summary>
		private void InitCardImageEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CardImageFieldIndex), "CardImageEntity");
			AddElementFieldInfo("CardImageEntity", "CardId", typeof(System.Int32), false, true, false, false,  0, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardImageEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, (byte)0, (byte)0);
			// ImageBinary shares ChangeCtr's Int32.MaxValue length cap but is writable and may be
			// null.
			AddElementFieldInfo("CardImageEntity", "ImageBinary", typeof(System.Byte[]), false, false, false, true,  2, 2147483647, (byte)0, (byte)0);
			// ImageFormat is a required string of at most 255 characters, even though the image
			// bytes themselves may be absent.
			AddElementFieldInfo("CardImageEntity", "ImageFormat", typeof(System.String), false, false, false, false,  3, 255, (byte)0, (byte)0);
			AddElementFieldInfo("CardImageEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, (byte)0, (byte)10);
		}

		/// <summary>
		/// Month and Year are plain required Int32 values, not foreign keys. The metadata sets no
		/// range on them beyond Int32 precision 10.
		/// </summary>
		private void InitCardRegisterEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CardRegisterFieldIndex), "CardRegisterEntity");
			// Activity and Adjustment are non-nullable money decimals with scale 6 and precision
			// 19.
			AddElementFieldInfo("CardRegisterEntity", "Activity", typeof(System.Decimal), false, false, false, false,  0, 0, (byte)6, (byte)19);
			AddElementFieldInfo("CardRegisterEntity", "Adjustment", typeof(System.Decimal), false, false, false, false,  1, 0, (byte)6, (byte)19);
			AddElementFieldInfo("CardRegisterEntity", "CardId", typeof(System.Int32), false, true, false, false,  2, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  3, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("CardRegisterEntity", "Month", typeof(System.Int32), false, false, false, false,  4, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardRegisterEntity", "Year", typeof(System.Int32), false, false, false, false,  6, 0, (byte)0, (byte)10);
		}

		/// <summary>
		/// CardId and TagId are both required foreign keys. They sit at indexes 0 and 3 because
		/// fields are ordered alphabetically, not by role.
		/// </summary>
		private void InitCardTagMappingEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CardTagMappingFieldIndex), "CardTagMappingEntity");
			AddElementFieldInfo("CardTagMappingEntity", "CardId", typeof(System.Int32), false, true, false, false,  0, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardTagMappingEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("CardTagMappingEntity", "RecordId", typeof(System.Int32), true, false, true, false,  2, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CardTagMappingEntity", "TagId", typeof(System.Int32), false, true, false, false,  3, 0, (byte)0, (byte)10);
		}

		/// <summary>
		/// All three Category text fields are nullable strings of up to 255 characters. IsInactive
		/// and LastModified are required.
		/// </summary>
		private void InitCategoryEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CategoryFieldIndex), "CategoryEntity");
			AddElementFieldInfo("CategoryEntity", "CategoryDescription", typeof(System.String), false, false, false, true,  0, 255, (byte)0, (byte)0);
			AddElementFieldInfo("CategoryEntity", "CategoryName", typeof(System.String), false, false, false, true,  1, 255, (byte)0, (byte)0);
			AddElementFieldInfo("CategoryEntity", "CategoryNumber", typeof(System.String), false, false, false, true,  2, 255, (byte)0, (byte)0);
			AddElementFieldInfo("CategoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  3, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("CategoryEntity", "IsInactive", typeof(System.Boolean), false, false, false, false,  4, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CategoryEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  5, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CategoryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  6, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CategoryEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  7, 0, (byte)0, (byte)0);
		}

		/// <summary>
		/// This entity breaks the naming pattern of the others: its key is Cid, its counter is
		/// ChgCtr, and it has no RecordId. Index order is still alphabetical.
		/// </summary>
		private void InitChangeNotificationEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(ChangeNotificationFieldIndex), "ChangeNotificationEntity");
			// The string limits here are 128 for ChangeSource and 50 each for ChangeType and
			// TableName, rather than the 255 used elsewhere.
			AddElementFieldInfo("ChangeNotificationEntity", "ChangeSource", typeof(System.String), false, false, false, true,  0, 128, (byte)0, (byte)0);
			AddElementFieldInfo("ChangeNotificationEntity", "ChangeType", typeof(System.String), false, false, false, true,  1, 50, (byte)0, (byte)0);
			AddElementFieldInfo("ChangeNotificationEntity", "ChgCtr", typeof(System.Byte[]), false, false, true, false,  2, 2147483647, (byte)0, (byte)0);
			// Cid is the primary key and is read-only, taking the role RecordId plays in the other
			// entities.
			AddElementFieldInfo("ChangeNotificationEntity", "Cid", typeof(System.Int32), true, false, true, false,  3, 0, (byte)0, (byte)10);
			// RecId is a required Int32 but is not flagged as a foreign key, so this metadata does
			// not link it to any entity.
			AddElementFieldInfo("ChangeNotificationEntity", "RecId", typeof(System.Int32), false, false, false, false,  4, 0, (byte)0, (byte)10);
			AddElementFieldInfo("ChangeNotificationEntity", "TableName", typeof(System.String), false, false, false, true,  5, 50, (byte)0, (byte)0);
			AddElementFieldInfo("ChangeNotificationEntity", "Timestamp", typeof(System.DateTime), false, false, false, false,  6, 0, (byte)0, (byte)0);
		}

		/// <summary>
		/// Only three fields: the counter, one nullable Description string of up to 255 characters,
		/// and the key.
		/// </summary>
		private void InitCommentEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CommentFieldIndex), "CommentEntity");
			AddElementFieldInfo("CommentEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("CommentEntity", "Description", typeof(System.String), false, false, false, true,  1, 255, (byte)0, (byte)0);
			AddElementFieldInfo("CommentEntity", "RecordId", typeof(System.Int32), true, false, true, false,  2, 0, (byte)0, (byte)10);
		}

		/// <summary>
		/// AccountRecordId is the only foreign key here, and it is nullable, so an entry can exist
		/// without an account.
		/// </summary>
		private void InitCompanyDefaultAccountEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CompanyDefaultAccountFieldIndex), "CompanyDefaultAccountEntity");
			// AccountIndex is a required Int32, not a foreign key. It is a stored column, distinct
			// from the field-index argument 0.
			AddElementFieldInfo("CompanyDefaultAccountEntity", "AccountIndex", typeof(System.Int32), false, false, false, false,  0, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CompanyDefaultAccountEntity", "AccountRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CompanyDefaultAccountEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  2, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyDefaultAccountEntity", "IsNeeded", typeof(System.Boolean), false, false, false, false,  3, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyDefaultAccountEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  4, 0, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyDefaultAccountEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, (byte)0, (byte)10);
			AddElementFieldInfo("CompanyDefaultAccountEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, (byte)0, (byte)0);
		}

		/// <summary>
		/// Every string field here allows up to 256 characters, except Address at 4000 and Email at
		/// 320. This method has no foreign keys.
		/// </summary>
		private void InitCompanyInfoEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CompanyInfoFieldIndex), "CompanyInfoEntity");
			AddElementFieldInfo("CompanyInfoEntity", "Abn", typeof(System.String), false, false, false, true,  0, 256, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyInfoEntity", "Abnbranch", typeof(System.String), false, false, false, true,  1, 256, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyInfoEntity", "Address", typeof(System.String), false, false, false, true,  2, 4000, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyInfoEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  3, 2147483647, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyInfoEntity", "CompanyName", typeof(System.String), false, false, false, true,  4, 256, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyInfoEntity", "CompanyNumber", typeof(System.String), false, false, false, true,  5, 256, (byte)0, (byte)0);
			// Email allows 320 characters, more than the other contact fields in this entity.
			AddElementFieldInfo("CompanyInfoEntity", "Email", typeof(System.String), false, false, false, true,  6, 320, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyInfoEntity", "Fax", typeof(System.String), false, false, false, true,  7, 256, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyInfoEntity", "MpspayeeNumber", typeof(System.String), false, false, false, true,  8, 256, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyInfoEntity", "Phone", typeof(System.String), false, false, false, true,  9, 256, (byte)0, (byte)0);
			AddElementFieldInfo("CompanyInfoEntity", "RecordId", typeof(System.Int32), true, false, true, false,  10, 0, (byte)0, (byte)10);
			// TaxNumber is the last field, at index 11; RecordId sits before it at 10 because of
			// alphabetical order.
			AddElementFieldInfo("CompanyInfoEntity", "TaxNumber", typeof(System.String), false, false, false, true,  11, 256, (byte)0, (byte)0);
		}
	}
}
