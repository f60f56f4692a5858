/*
 * Fills the LLBLGen Pro model-info base with field metadata for fifteen entities, from
 * CalendarDayEntity to CompanyInfoEntity. Each Init method takes no input and returns nothing. It
 * first ties the entity's field-index enum type to its element name. It then adds one entry per
 * field, giving the field name, CLR type, primary-key, foreign-key, read-only and nullable flags,
 * a zero-based field index, maximum length, scale and precision. All results are stored in the
 * base class and nothing is read back, so each method only adds data. In every method the enum
 * registration comes before the field entries, and fields appear in alphabetical order with
 * indexes counting up from zero.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase
	{
		/// <summary>Inits CalendarDayEntity's ModelInfo object</summary>
		private void InitCalendarDayEntityInfo()
		{
            // The same element-name string "CalendarDayEntity" is repeated as the first argument
            // of every field entry below, and a typo in any one copy would attach that field to a
            // different element name.
            base.AddFieldIndexEnumForElementName(typeof(CalendarDayFieldIndex), "CalendarDayEntity");
            // The arguments follow LLBLGen's order: element, field, type, isPrimaryKey,
            // isForeignKey, isReadOnly, isNullable, field index, max length, scale, precision.
            // CalendarDate is therefore a non-nullable DateTime with no key role at index 0, with
            // zeros for length, scale and precision.
            base.AddElementFieldInfo("CalendarDayEntity", "CalendarDate", typeof(System.DateTime), false, false, false, false,  0, 0, 0, (byte)0);
            // ChangeCtr appears in almost every entity here as a read-only, non-nullable byte
            // array whose maximum length is int.MaxValue (2147483647). Like RecordId it carries
            // the read-only flag.
            base.AddElementFieldInfo("CalendarDayEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, (byte)0);
            base.AddElementFieldInfo("CalendarDayEntity", "IsWorkingDay", typeof(System.Boolean), false, false, false, false,  2, 0, 0, (byte)0);
            // RecordId is the primary key and is read-only. Precision 10 is the digit count of
            // Int32.MaxValue, and every Int32 field in this file uses it, while the Int16 CardType
            // uses 5.
            base.AddElementFieldInfo("CalendarDayEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, 0, (byte)10);
		}

		/// <summary>Inits CalendarEventEntity's ModelInfo object</summary>
		private void InitCalendarEventEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CalendarEventFieldIndex), "CalendarEventEntity");
            base.AddElementFieldInfo("CalendarEventEntity", "CalendarDate", typeof(System.DateTime), false, false, false, false,  0, 0, 0, (byte)0);
            base.AddElementFieldInfo("CalendarEventEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, (byte)0);
			// Description is a 255-character string flagged non-nullable, which shows that the
			// nullable flag is set per field and not decided by the CLR type alone.
			base.AddElementFieldInfo("CalendarEventEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, (byte)0);
			base.AddElementFieldInfo("CalendarEventEntity", "IsDayOfMonthSpecific", typeof(System.Boolean), false, false, false, false,  3, 0, 0, (byte)0);
            // RecordId is at index 4 here but at index 3 in CalendarDayEntity, because indexes
            // follow the alphabetical listing rather than a fixed slot per name. Inserting a field
            // alphabetically would renumber every field after it.
            base.AddElementFieldInfo("CalendarEventEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, 0, (byte)10);
		}

		/// <summary>Inits CardEntity's ModelInfo object</summary>
		private void InitCardEntityInfo()
		{
            // CardEntity registers 18 fields with indexes 0 through 17, the largest set in this
            // file together with CompanyInfoEntity.
            base.AddFieldIndexEnumForElementName(typeof(CardFieldIndex), "CardEntity");
            // CardIdentifier, CompanyName, Name and Name2 are all nullable strings capped at 255
            // characters.
            base.AddElementFieldInfo("CardEntity", "CardIdentifier", typeof(System.String), false, false, false, true,  0, 255, 0, (byte)0);
            base.AddElementFieldInfo("CardEntity", "CardType", typeof(System.Int16), false, false, false, false,  1, 0, 0, (byte)5);
            base.AddElementFieldInfo("CardEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  2, 2147483647, 0, (byte)0);
			base.AddElementFieldInfo("CardEntity", "CompanyName", typeof(System.String), false, false, false, true,  3, 255, 0, (byte)0);
			base.AddElementFieldInfo("CardEntity", "Created", typeof(System.DateTime), false, false, false, false,  4, 0, 0, (byte)0);
			base.AddElementFieldInfo("CardEntity", "DisplayInLocalCurrency", typeof(System.Boolean), false, false, false, false,  5, 0, 0, (byte)0);
			// EmployeePaymentMethod is a Nullable<Int32> with the nullable flag set but without
			// the foreign-key flag. ForeignCurrencyId and PaymentDetailsId, next and further down,
			// set both flags.
			base.AddElementFieldInfo("CardEntity", "EmployeePaymentMethod", typeof(Nullable<System.Int32>), false, false, false, true,  6, 0, 0, (byte)10);
			// This is a nullable foreign key, so the metadata permits the reference to be null.
			base.AddElementFieldInfo("CardEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true,  7, 0, 0, (byte)10);
			base.AddElementFieldInfo("CardEntity", "HistoryAssociatedSince", typeof(Nullable<System.DateTime>), false, false, false, true,  8, 0, 0, (byte)0);
			base.AddElementFieldInfo("CardEntity", "IsIndividual", typeof(System.Boolean), false, false, false, false,  9, 0, 0, (byte)0);
			base.AddElementFieldInfo("CardEntity", "IsVisible", typeof(System.Boolean), false, false, false, false,  10, 0, 0, (byte)0);
			base.AddElementFieldInfo("CardEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  11, 0, 0, (byte)0);
			base.AddElementFieldInfo("CardEntity", "Name", typeof(System.String), false, false, false, true,  12, 255, 0, (byte)0);
			base.AddElementFieldInfo("CardEntity", "Name2", typeof(System.String), false, false, false, true,  13, 255, 0, (byte)0);
			base.AddElementFieldInfo("CardEntity", "Notes", typeof(System.String), false, false, false, true,  14, 4000, 0, (byte)0);
			base.AddElementFieldInfo("CardEntity", "PaymentDetailsId", typeof(Nullable<System.Int32>), false, true, false, true,  15, 0, 0, (byte)10);
			base.AddElementFieldInfo("CardEntity", "RecordId", typeof(System.Int32), true, false, true, false,  16, 0, 0, (byte)10);
			// Uid is a Nullable<Guid> flagged nullable, and scale and precision stay 0 as for
			// every non-numeric type here.
			base.AddElementFieldInfo("CardEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  17, 0, 0, (byte)0);
		}

		/// <summary>Inits CardAddressEntity's ModelInfo object</summary>
		private void InitCardAddressEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CardAddressFieldIndex), "CardAddressEntity");
            // AddressIndex is a plain Int32 with no key flags. AddressRecordId and CardRecordId
            // below are non-nullable foreign keys, so each row is declared to need both
            // references.
            base.AddElementFieldInfo("CardAddressEntity", "AddressIndex", typeof(System.Int32), false, false, false, false,  0, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardAddressEntity", "AddressRecordId", typeof(System.Int32), false, true, false, false,  1, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardAddressEntity", "CardRecordId", typeof(System.Int32), false, true, false, false,  2, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardAddressEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  3, 2147483647, 0, (byte)0);
            base.AddElementFieldInfo("CardAddressEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, 0, (byte)10);
		}

		/// <summary>Inits CardBalanceAndHistoryEntity's ModelInfo object</summary>
		private void InitCardBalanceAndHistoryEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CardBalanceAndHistoryFieldIndex), "CardBalanceAndHistoryEntity");
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "CardId", typeof(System.Int32), false, true, false, false,  0, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, (byte)0);
			// Every Decimal field here uses scale 6 and precision 19, which leaves 13 digits
			// before the decimal point. For example, 1234567890123.123456 fits, while a value with
			// a 14-digit whole part exceeds the declared precision.
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "CurrentBalance", typeof(System.Decimal), false, false, false, false,  2, 0, 6, (byte)19);
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "CurrentBalanceForeign", typeof(System.Decimal), false, false, false, false,  3, 0, 6, (byte)19);
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryHighestBalance", typeof(System.Decimal), false, false, false, false,  4, 0, 6, (byte)19);
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryHighestBalanceForeign", typeof(System.Decimal), false, false, false, false,  5, 0, 6, (byte)19);
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryHighestTransactionAmount", typeof(System.Decimal), false, false, false, false,  6, 0, 6, (byte)19);
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryHighestTransactionAmountForeign", typeof(System.Decimal), false, false, false, false,  7, 0, 6, (byte)19);
			// HistoryLastPayment and the next field, HistoryLastTransaction, are the only nullable
			// fields of this entity. The two Int32 counters after them are non-nullable.
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryLastPayment", typeof(Nullable<System.DateTime>), false, false, false, true,  8, 0, 0, (byte)0);
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryLastTransaction", typeof(Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, (byte)0);
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryTotalDaysToPay", typeof(System.Int32), false, false, false, false,  10, 0, 0, (byte)10);
			base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "HistoryTotalNumberPaid", typeof(System.Int32), false, false, false, false,  11, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardBalanceAndHistoryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  12, 0, 0, (byte)10);
		}

		/// <summary>Inits CardCustomFieldValueEntity's ModelInfo object</summary>
		private void InitCardCustomFieldValueEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CardCustomFieldValueFieldIndex), "CardCustomFieldValueEntity");
            // CardRecordId is a non-nullable foreign key. FieldIndex, two lines down, is an
            // ordinary data field of this entity and unrelated to the field-index argument; its
            // own index is 2.
            base.AddElementFieldInfo("CardCustomFieldValueEntity", "CardRecordId", typeof(System.Int32), false, true, false, false,  0, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardCustomFieldValueEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, (byte)0);
			base.AddElementFieldInfo("CardCustomFieldValueEntity", "FieldIndex", typeof(System.Int32), false, false, false, false,  2, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardCustomFieldValueEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, 0, (byte)10);
			// Value sorts after RecordId, so it is listed last at index 4. It is nullable and
			// allows up to 4000 characters, the same cap as CardEntity's Notes.
			base.AddElementFieldInfo("CardCustomFieldValueEntity", "Value", typeof(System.String), false, false, false, true,  4, 4000, 0, (byte)0);
		}

		/// <summary>Inits CardCustomListValueEntity's ModelInfo object</summary>
		private void InitCardCustomListValueEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CardCustomListValueFieldIndex), "CardCustomListValueEntity");
			base.AddElementFieldInfo("CardCustomListValueEntity", "CardRecordId", typeof(System.Int32), false, true, false, false,  0, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardCustomListValueEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, (byte)0);
			// CustomListValueId is the second non-nullable foreign key of this entity, alongside
			// CardRecordId.
			base.AddElementFieldInfo("CardCustomListValueEntity", "CustomListValueId", typeof(System.Int32), false, true, false, false,  2, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardCustomListValueEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, 0, (byte)10);
		}

		/// <summary>Inits CardImageEntity's ModelInfo object</summary>
		private void InitCardImageEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CardImageFieldIndex), "CardImageEntity");
			base.AddElementFieldInfo("CardImageEntity", "CardId", typeof(System.Int32), false, true, false, false,  0, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardImageEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, (byte)0);
			// ImageBinary shares ChangeCtr's byte-array type and int.MaxValue length but is
			// nullable and not read-only. ImageFormat after it is a required string of up to 255
			// characters.
			base.AddElementFieldInfo("CardImageEntity", "ImageBinary", typeof(System.Byte[]), false, false, false, true,  2, 2147483647, 0, (byte)0);
			base.AddElementFieldInfo("CardImageEntity", "ImageFormat", typeof(System.String), false, false, false, false,  3, 255, 0, (byte)0);
            base.AddElementFieldInfo("CardImageEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, 0, (byte)10);
		}

		/// <summary>Inits CardRegisterEntity's ModelInfo object</summary>
		private void InitCardRegisterEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CardRegisterFieldIndex), "CardRegisterEntity");
			// Activity and Adjustment use the same scale 6, precision 19 decimal shape as the
			// balance fields above.
			base.AddElementFieldInfo("CardRegisterEntity", "Activity", typeof(System.Decimal), false, false, false, false,  0, 0, 6, (byte)19);
			base.AddElementFieldInfo("CardRegisterEntity", "Adjustment", typeof(System.Decimal), false, false, false, false,  1, 0, 6, (byte)19);
			base.AddElementFieldInfo("CardRegisterEntity", "CardId", typeof(System.Int32), false, true, false, false,  2, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  3, 2147483647, 0, (byte)0);
			// Month and Year are plain Int32 fields with precision 10, and this metadata sets no
			// range on either, so nothing here limits Month to 1 through 12.
			base.AddElementFieldInfo("CardRegisterEntity", "Month", typeof(System.Int32), false, false, false, false,  4, 0, 0, (byte)10);
			base.AddElementFieldInfo("CardRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, 0, (byte)10);
			base.AddElementFieldInfo("CardRegisterEntity", "Year", typeof(System.Int32), false, false, false, false,  6, 0, 0, (byte)10);
		}

		/// <summary>Inits CardTagMappingEntity's ModelInfo object</summary>
		private void InitCardTagMappingEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CardTagMappingFieldIndex), "CardTagMappingEntity");
			base.AddElementFieldInfo("CardTagMappingEntity", "CardId", typeof(System.Int32), false, true, false, false,  0, 0, 0, (byte)10);
            base.AddElementFieldInfo("CardTagMappingEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, (byte)0);
            base.AddElementFieldInfo("CardTagMappingEntity", "RecordId", typeof(System.Int32), true, false, true, false,  2, 0, 0, (byte)10);
			// TagId is listed after RecordId only because of alphabetical order, which gives it
			// index 3.
			base.AddElementFieldInfo("CardTagMappingEntity", "TagId", typeof(System.Int32), false, true, false, false,  3, 0, 0, (byte)10);
		}

		/// <summary>Inits CategoryEntity's ModelInfo object</summary>
		private void InitCategoryEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CategoryFieldIndex), "CategoryEntity");
            // All three text fields of CategoryEntity are nullable strings of up to 255
            // characters.
            base.AddElementFieldInfo("CategoryEntity", "CategoryDescription", typeof(System.String), false, false, false, true,  0, 255, 0, (byte)0);
            base.AddElementFieldInfo("CategoryEntity", "CategoryName", typeof(System.String), false, false, false, true,  1, 255, 0, (byte)0);
            base.AddElementFieldInfo("CategoryEntity", "CategoryNumber", typeof(System.String), false, false, false, true,  2, 255, 0, (byte)0);
            base.AddElementFieldInfo("CategoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  3, 2147483647, 0, (byte)0);
            // IsInactive and LastModified are non-nullable, unlike the text fields and Uid.
            base.AddElementFieldInfo("CategoryEntity", "IsInactive", typeof(System.Boolean), false, false, false, false,  4, 0, 0, (byte)0);
            base.AddElementFieldInfo("CategoryEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  5, 0, 0, (byte)0);
            base.AddElementFieldInfo("CategoryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  6, 0, 0, (byte)10);
            base.AddElementFieldInfo("CategoryEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  7, 0, 0, (byte)0);
		}

		/// <summary>Inits ChangeNotificationEntity's ModelInfo object</summary>
		private void InitChangeNotificationEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(ChangeNotificationFieldIndex), "ChangeNotificationEntity");
            // In ChangeNotificationEntity, ChgCtr takes the read-only byte-array role that
            // ChangeCtr has elsewhere, and Cid is the primary key in place of RecordId.
            // ChangeSource is capped at 128 characters and ChangeType at 50.
            base.AddElementFieldInfo("ChangeNotificationEntity", "ChangeSource", typeof(System.String), false, false, false, true,  0, 128, 0, (byte)0);
            base.AddElementFieldInfo("ChangeNotificationEntity", "ChangeType", typeof(System.String), false, false, false, true,  1, 50, 0, (byte)0);
            base.AddElementFieldInfo("ChangeNotificationEntity", "ChgCtr", typeof(System.Byte[]), false, false, true, false,  2, 2147483647, 0, (byte)0);
            base.AddElementFieldInfo("ChangeNotificationEntity", "Cid", typeof(System.Int32), true, false, true, false,  3, 0, 0, (byte)10);
			// RecId is a non-nullable Int32 without the foreign-key flag, so this metadata
			// declares no relation for it.
			base.AddElementFieldInfo("ChangeNotificationEntity", "RecId", typeof(System.Int32), false, false, false, false,  4, 0, 0, (byte)10);
			base.AddElementFieldInfo("ChangeNotificationEntity", "TableName", typeof(System.String), false, false, false, true,  5, 50, 0, (byte)0);
			base.AddElementFieldInfo("ChangeNotificationEntity", "Timestamp", typeof(System.DateTime), false, false, false, false,  6, 0, 0, (byte)0);
		}

		/// <summary>Inits CommentEntity's ModelInfo object</summary>
		private void InitCommentEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CommentFieldIndex), "CommentEntity");
			// ChangeCtr is at index 0 here because no field of CommentEntity sorts before it.
			base.AddElementFieldInfo("CommentEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, (byte)0);
			// This Description is nullable and allows 2000 characters, unlike
			// CalendarEventEntity's 255-character, non-nullable one.
			base.AddElementFieldInfo("CommentEntity", "Description", typeof(System.String), false, false, false, true,  1, 2000, 0, (byte)0);
            base.AddElementFieldInfo("CommentEntity", "RecordId", typeof(System.Int32), true, false, true, false,  2, 0, 0, (byte)10);
			base.AddElementFieldInfo("CommentEntity", "Title", typeof(System.String), false, false, false, true,  3, 255, 0, (byte)0);
		}

		/// <summary>Inits CompanyDefaultAccountEntity's ModelInfo object</summary>
		private void InitCompanyDefaultAccountEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CompanyDefaultAccountFieldIndex), "CompanyDefaultAccountEntity");
            base.AddElementFieldInfo("CompanyDefaultAccountEntity", "AccountIndex", typeof(System.Int32), false, false, false, false,  0, 0, 0, (byte)10);
            // AccountRecordId is a nullable foreign key, unlike most foreign keys in this file, so
            // a row may carry no account reference.
            base.AddElementFieldInfo("CompanyDefaultAccountEntity", "AccountRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, (byte)10);
            base.AddElementFieldInfo("CompanyDefaultAccountEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  2, 2147483647, 0, (byte)0);
            // IsNeeded and LastModified are non-nullable flags and timestamps that sit between the
            // key fields.
            base.AddElementFieldInfo("CompanyDefaultAccountEntity", "IsNeeded", typeof(System.Boolean), false, false, false, false,  3, 0, 0, (byte)0);
			base.AddElementFieldInfo("CompanyDefaultAccountEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  4, 0, 0, (byte)0);
            base.AddElementFieldInfo("CompanyDefaultAccountEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, 0, (byte)10);
            base.AddElementFieldInfo("CompanyDefaultAccountEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  6, 0, 0, (byte)0);
		}

		/// <summary>Inits CompanyInfoEntity's ModelInfo object</summary>
		private void InitCompanyInfoEntityInfo()
		{
            base.AddFieldIndexEnumForElementName(typeof(CompanyInfoFieldIndex), "CompanyInfoEntity");
			// CompanyInfoEntity has a single primary key, RecordId at index 14. Every other field
			// except ChangeCtr is nullable, and most strings are capped at 256 rather than the 255
			// used elsewhere.
			base.AddElementFieldInfo("CompanyInfoEntity", "Abn", typeof(System.String), false, false, false, true,  0, 256, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "Abnbranch", typeof(System.String), false, false, false, true,  1, 256, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "Address", typeof(System.String), false, false, false, true,  2, 256, 0, (byte)0);
			// Anzsiccode allows only 5 characters, the smallest maximum length in this file.
			base.AddElementFieldInfo("CompanyInfoEntity", "Anzsiccode", typeof(System.String), false, false, false, true,  3, 5, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "BusinessEntityType", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, (byte)10);
            base.AddElementFieldInfo("CompanyInfoEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  5, 2147483647, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "ClientCode", typeof(System.String), false, false, false, true,  6, 256, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "CompanyName", typeof(System.String), false, false, false, true,  7, 256, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "CompanyNumber", typeof(System.String), false, false, false, true,  8, 256, 0, (byte)0);
			// Email allows 320 characters, more than the 256 of the neighbouring strings.
			base.AddElementFieldInfo("CompanyInfoEntity", "Email", typeof(System.String), false, false, false, true,  9, 320, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "Fax", typeof(System.String), false, false, false, true,  10, 256, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "MpspayeeNumber", typeof(System.String), false, false, false, true,  11, 256, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "Phone", typeof(System.String), false, false, false, true,  12, 256, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "PostalAddress", typeof(System.String), false, false, false, true,  13, 256, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "RecordId", typeof(System.Int32), true, false, true, false,  14, 0, 0, (byte)10);
			base.AddElementFieldInfo("CompanyInfoEntity", "TaxNumber", typeof(System.String), false, false, false, true,  15, 256, 0, (byte)0);
			base.AddElementFieldInfo("CompanyInfoEntity", "TradingName", typeof(System.String), false, false, false, true,  16, 256, 0, (byte)0);
			// Website allows 2000 characters and is the last field at index 17, giving this entity
			// 18 fields in all.
			base.AddElementFieldInfo("CompanyInfoEntity", "Website", typeof(System.String), false, false, false, true,  17, 2000, 0, (byte)0);
		}
	}
}
