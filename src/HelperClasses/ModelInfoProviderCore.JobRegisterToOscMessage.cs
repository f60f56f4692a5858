/*
 * Records, in the LLBLGen Pro base class ModelInfoProviderBase, the field layout of seventeen
 * entities, from JobRegisterEntity through OscMessageEntity. Each private Init method first ties a
 * field-index enum type to an entity name string, then calls AddElementFieldInfo once per field
 * under that same string. After the entity and field names, each row gives the CLR type, then
 * primary-key, foreign-key, read-only and nullable flags, the field's index, a maximum length, a
 * scale and a precision. The methods share no state of their own and do not depend on one another.
 * Everything they record is kept by the base class under the entity name.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Class which holds the metadata for all fields for each entity within the datasource</summary>
	internal partial class ModelInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.ModelInfoProviderBase {

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitJobRegisterEntityInfo() {
			
			// Binds JobRegisterFieldIndex to the name "JobRegisterEntity". Every row below repeats
			// that exact string, and the string is the only link between those rows and this enum.
			base.AddFieldIndexEnumForElementName(typeof(JobRegisterFieldIndex), "JobRegisterEntity");
			
			// Argument order, traced on this row: Int32; not primary key; foreign key; not
			// read-only; not nullable; index 0; max length 0 because an integer has no length;
			// scale 0; precision 10. Ten is the digit count of Int32.MaxValue, 2,147,483,647, and
			// every Int32 row in this file uses it.
			base.AddElementFieldInfo("JobRegisterEntity", "AccountId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			// ChangeCtr appears in all seventeen entities here as a read-only, non-nullable byte
			// array. Its max length 2147483647 equals Int32.MaxValue.
			base.AddElementFieldInfo("JobRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 1, 2147483647, 0, 0);
			// Decimals here use scale 6 and precision 19, which leaves 13 digits before the point.
			// So 1234567890123.123456 fits, and a value with a 14-digit whole part does not.
			base.AddElementFieldInfo("JobRegisterEntity", "Cost", typeof(System.Decimal), false, false, false, false, 2, 0, 6, 19);
			base.AddElementFieldInfo("JobRegisterEntity", "Cost13Period", typeof(System.Decimal), false, false, false, false, 3, 0, 6, 19);
			base.AddElementFieldInfo("JobRegisterEntity", "Expense", typeof(System.Decimal), false, false, false, false, 4, 0, 6, 19);
			base.AddElementFieldInfo("JobRegisterEntity", "Expense13Period", typeof(System.Decimal), false, false, false, false, 5, 0, 6, 19);
			base.AddElementFieldInfo("JobRegisterEntity", "Income", typeof(System.Decimal), false, false, false, false, 6, 0, 6, 19);
			base.AddElementFieldInfo("JobRegisterEntity", "Income13Period", typeof(System.Decimal), false, false, false, false, 7, 0, 6, 19);
			// JobId, like AccountId, is flagged as a foreign key but not as the primary key, and
			// neither may be null.
			base.AddElementFieldInfo("JobRegisterEntity", "JobId", typeof(System.Int32), false, true, false, false, 8, 0, 0, 10);
			base.AddElementFieldInfo("JobRegisterEntity", "LastModified", typeof(System.DateTime), false, false, false, false, 9, 0, 0, 0);
			// Month and Year are plain Int32 columns with no key or nullable flags.
			base.AddElementFieldInfo("JobRegisterEntity", "Month", typeof(System.Int32), false, false, false, false, 10, 0, 0, 10);
			// RecordId is the only field with the primary-key flag in this entity, and in each
			// other entity of this file. It is also read-only and never nullable.
			base.AddElementFieldInfo("JobRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false, 11, 0, 0, 10);
			// A nullable flag of true goes with a Nullable<T> type for value types, as with this
			// Guid. The non-nullable value-type rows use the bare type.
			base.AddElementFieldInfo("JobRegisterEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 12, 0, 0, 0);
			base.AddElementFieldInfo("JobRegisterEntity", "Year", typeof(System.Int32), false, false, false, false, 13, 0, 0, 10);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitJournalLineEntityInfo() {
			
			// Registers JournalLineFieldIndex under "JournalLineEntity". The indices 0 to 11 in
			// the rows below run in listing order with no gaps.
			base.AddFieldIndexEnumForElementName(typeof(JournalLineFieldIndex), "JournalLineEntity");
			
			// Unlike AccountId in JobRegisterEntity, this foreign key is nullable, so a journal
			// line row may have no account record.
			base.AddElementFieldInfo("JournalLineEntity", "AccountRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, 0, 0, 0, 10);
			base.AddElementFieldInfo("JournalLineEntity", "Amount", typeof(System.Decimal), false, false, false, false, 1, 0, 6, 19);
			base.AddElementFieldInfo("JournalLineEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false, 2, 0, 6, 19);
			base.AddElementFieldInfo("JournalLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 3, 2147483647, 0, 0);
			// Boolean rows carry 0 for length, scale and precision, because none of these applies
			// to them.
			base.AddElementFieldInfo("JournalLineEntity", "Cleared", typeof(System.Boolean), false, false, false, false, 4, 0, 0, 0);
			// Line descriptions allow up to 2000 characters, while JournalTransactionEntity's
			// Description allows 255.
			base.AddElementFieldInfo("JournalLineEntity", "Description", typeof(System.String), false, false, false, true, 5, 2000, 0, 0);
			base.AddElementFieldInfo("JournalLineEntity", "IsCredit", typeof(System.Boolean), false, false, false, false, 6, 0, 0, 0);
			// JobId here is an optional foreign key, whereas in JobRegisterEntity it is required.
			base.AddElementFieldInfo("JournalLineEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, 7, 0, 0, 10);
			base.AddElementFieldInfo("JournalLineEntity", "JournalTransactionRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, 8, 0, 0, 10);
			base.AddElementFieldInfo("JournalLineEntity", "ReconciledDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, 9, 0, 0, 0);
			base.AddElementFieldInfo("JournalLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, 10, 0, 0, 10);
			// UnitCount takes the same 19/6 decimal shape as Amount, but may be null.
			base.AddElementFieldInfo("JournalLineEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 11, 0, 6, 19);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitJournalTransactionEntityInfo() {
			
			// Registers JournalTransactionFieldIndex for the entity with the most rows in this
			// file, indices 0 to 19.
			base.AddFieldIndexEnumForElementName(typeof(JournalTransactionFieldIndex), "JournalTransactionEntity");
			
			// AuditDateOccurred is required, while DateOccurred and DatePosted below are nullable.
			base.AddElementFieldInfo("JournalTransactionEntity", "AuditDateOccurred", typeof(System.DateTime), false, false, false, false, 0, 0, 0, 0);
			base.AddElementFieldInfo("JournalTransactionEntity", "AuditOperationType", typeof(System.Int32), false, false, false, false, 1, 0, 0, 10);
			// BusinessEventId, ForeignCurrencyId and GroupId are nullable foreign keys. UserId, at
			// index 19, is the only required foreign key in this entity.
			base.AddElementFieldInfo("JournalTransactionEntity", "BusinessEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, 2, 0, 0, 10);
			base.AddElementFieldInfo("JournalTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 3, 2147483647, 0, 0);
			base.AddElementFieldInfo("JournalTransactionEntity", "DateOccurred", typeof(System.Nullable<System.DateTime>), false, false, false, true, 4, 0, 0, 0);
			base.AddElementFieldInfo("JournalTransactionEntity", "DatePosted", typeof(System.Nullable<System.DateTime>), false, false, false, true, 5, 0, 0, 0);
			base.AddElementFieldInfo("JournalTransactionEntity", "Description", typeof(System.String), false, false, false, true, 6, 255, 0, 0);
			base.AddElementFieldInfo("JournalTransactionEntity", "EventIdentifier", typeof(System.String), false, false, false, true, 7, 255, 0, 0);
			// The maximum length is 3 characters, the shortest string limit in this file.
			base.AddElementFieldInfo("JournalTransactionEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, 8, 3, 0, 0);
			base.AddElementFieldInfo("JournalTransactionEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, 9, 0, 0, 10);
			base.AddElementFieldInfo("JournalTransactionEntity", "GroupId", typeof(System.Nullable<System.Int32>), false, true, false, true, 10, 0, 0, 10);
			base.AddElementFieldInfo("JournalTransactionEntity", "Is13Period", typeof(System.Boolean), false, false, false, false, 11, 0, 0, 0);
			base.AddElementFieldInfo("JournalTransactionEntity", "JournalType", typeof(System.Int32), false, false, false, false, 12, 0, 0, 10);
			base.AddElementFieldInfo("JournalTransactionEntity", "LastModified", typeof(System.DateTime), false, false, false, false, 13, 0, 0, 0);
			base.AddElementFieldInfo("JournalTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false, 14, 0, 0, 10);
			// RowIntegrity is a 32-byte array that is neither read-only nor nullable. Unlike
			// ChangeCtr, it is recorded as a writable field.
			base.AddElementFieldInfo("JournalTransactionEntity", "RowIntegrity", typeof(System.Byte[]), false, false, false, false, 15, 32, 0, 0);
			// SessionId is a required Guid with no foreign-key flag, even though
			// LoginSessionEntity also has a SessionId field.
			base.AddElementFieldInfo("JournalTransactionEntity", "SessionId", typeof(System.Guid), false, false, false, false, 16, 0, 0, 0);
			base.AddElementFieldInfo("JournalTransactionEntity", "Status", typeof(System.Int32), false, false, false, false, 17, 0, 0, 10);
			base.AddElementFieldInfo("JournalTransactionEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 18, 0, 0, 0);
			base.AddElementFieldInfo("JournalTransactionEntity", "UserId", typeof(System.Int32), false, true, false, false, 19, 0, 0, 10);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitLicenceEntityInfo() {
			
			// Registers LicenceFieldIndex. In this entity no row sets the foreign-key flag,
			// including DataFileId.
			base.AddFieldIndexEnumForElementName(typeof(LicenceFieldIndex), "LicenceEntity");
			
			base.AddElementFieldInfo("LicenceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			base.AddElementFieldInfo("LicenceEntity", "CheckedInOutReadOnly", typeof(System.Boolean), false, false, false, false, 1, 0, 0, 0);
			base.AddElementFieldInfo("LicenceEntity", "ComplianceRegion", typeof(System.Int32), false, false, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("LicenceEntity", "ConfirmationCode", typeof(System.String), false, false, false, true, 3, 256, 0, 0);
			// DataFileGuid is a nullable Guid, while DataFileId at index 5 is a required Int32.
			base.AddElementFieldInfo("LicenceEntity", "DataFileGuid", typeof(System.Nullable<System.Guid>), false, false, false, true, 4, 0, 0, 0);
			base.AddElementFieldInfo("LicenceEntity", "DataFileId", typeof(System.Int32), false, false, false, false, 5, 0, 0, 10);
			base.AddElementFieldInfo("LicenceEntity", "IsEducation", typeof(System.Boolean), false, false, false, false, 6, 0, 0, 0);
			// LastCheckDate may be null, but NextCheckDate at index 11 is required.
			base.AddElementFieldInfo("LicenceEntity", "LastCheckDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, 7, 0, 0, 0);
			base.AddElementFieldInfo("LicenceEntity", "LastResponseId", typeof(System.String), false, false, false, true, 8, 256, 0, 0);
			// Loken is a nullable string of up to 4000 characters. Its name is recorded exactly as
			// written, and any lookup by field name must use the same spelling.
			base.AddElementFieldInfo("LicenceEntity", "Loken", typeof(System.String), false, false, false, true, 9, 4000, 0, 0);
			// MaxConcurrentUsers, ProductCode, VersionMajor and VersionMinor are required Int32
			// values with precision 10.
			base.AddElementFieldInfo("LicenceEntity", "MaxConcurrentUsers", typeof(System.Int32), false, false, false, false, 10, 0, 0, 10);
			base.AddElementFieldInfo("LicenceEntity", "NextCheckDate", typeof(System.DateTime), false, false, false, false, 11, 0, 0, 0);
			base.AddElementFieldInfo("LicenceEntity", "ProductCode", typeof(System.Int32), false, false, false, false, 12, 0, 0, 10);
			base.AddElementFieldInfo("LicenceEntity", "RecordId", typeof(System.Int32), true, false, true, false, 13, 0, 0, 10);
			base.AddElementFieldInfo("LicenceEntity", "SerialNumber", typeof(System.String), false, false, false, true, 14, 256, 0, 0);
			base.AddElementFieldInfo("LicenceEntity", "UserActivatedReadOnly", typeof(System.Boolean), false, false, false, false, 15, 0, 0, 0);
			base.AddElementFieldInfo("LicenceEntity", "VersionMajor", typeof(System.Int32), false, false, false, false, 16, 0, 0, 10);
			base.AddElementFieldInfo("LicenceEntity", "VersionMinor", typeof(System.Int32), false, false, false, false, 17, 0, 0, 10);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitLinkedPayrollCategoryMapEntityInfo() {
			
			// Registers LinkedPayrollCategoryMapFieldIndex for an entity with four fields, indices
			// 0 to 3.
			base.AddFieldIndexEnumForElementName(typeof(LinkedPayrollCategoryMapFieldIndex), "LinkedPayrollCategoryMapEntity");
			
			base.AddElementFieldInfo("LinkedPayrollCategoryMapEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// Both payroll category ids are required foreign keys. A map row therefore always
			// refers to two payroll categories.
			base.AddElementFieldInfo("LinkedPayrollCategoryMapEntity", "LinkedHourlyWagesPayrollCategoryId", typeof(System.Int32), false, true, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("LinkedPayrollCategoryMapEntity", "ParentPayrollCategoryId", typeof(System.Int32), false, true, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("LinkedPayrollCategoryMapEntity", "RecordId", typeof(System.Int32), true, false, true, false, 3, 0, 0, 10);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitLocationEntityInfo() {
			
			// Registers LocationFieldIndex under "LocationEntity".
			base.AddFieldIndexEnumForElementName(typeof(LocationFieldIndex), "LocationEntity");
			
			// AddressRecordId is the only foreign key in this entity, and it may not be null.
			base.AddElementFieldInfo("LocationEntity", "AddressRecordId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("LocationEntity", "CanSell", typeof(System.Boolean), false, false, false, false, 1, 0, 0, 0);
			base.AddElementFieldInfo("LocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 2, 2147483647, 0, 0);
			// Identifier and Name are nullable strings of up to 255 characters, and Notes below
			// allows 4000.
			base.AddElementFieldInfo("LocationEntity", "Identifier", typeof(System.String), false, false, false, true, 3, 255, 0, 0);
			base.AddElementFieldInfo("LocationEntity", "IsPrimary", typeof(System.Boolean), false, false, false, false, 4, 0, 0, 0);
			base.AddElementFieldInfo("LocationEntity", "IsVisible", typeof(System.Boolean), false, false, false, false, 5, 0, 0, 0);
			base.AddElementFieldInfo("LocationEntity", "LastModified", typeof(System.DateTime), false, false, false, false, 6, 0, 0, 0);
			base.AddElementFieldInfo("LocationEntity", "Name", typeof(System.String), false, false, false, true, 7, 255, 0, 0);
			base.AddElementFieldInfo("LocationEntity", "Notes", typeof(System.String), false, false, false, true, 8, 4000, 0, 0);
			base.AddElementFieldInfo("LocationEntity", "RecordId", typeof(System.Int32), true, false, true, false, 9, 0, 0, 10);
			base.AddElementFieldInfo("LocationEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 10, 0, 0, 0);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitLoginSessionEntityInfo() {
			
			// Registers LoginSessionFieldIndex for a six-field entity.
			base.AddFieldIndexEnumForElementName(typeof(LoginSessionFieldIndex), "LoginSessionEntity");
			
			base.AddElementFieldInfo("LoginSessionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// Created is required. LastAccessed at index 2 is nullable.
			base.AddElementFieldInfo("LoginSessionEntity", "Created", typeof(System.DateTime), false, false, false, false, 1, 0, 0, 0);
			base.AddElementFieldInfo("LoginSessionEntity", "LastAccessed", typeof(System.Nullable<System.DateTime>), false, false, false, true, 2, 0, 0, 0);
			base.AddElementFieldInfo("LoginSessionEntity", "RecordId", typeof(System.Int32), true, false, true, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("LoginSessionEntity", "SessionId", typeof(System.Guid), false, false, false, false, 4, 0, 0, 0);
			// UserId is a required foreign key, and SessionId above is a required Guid without key
			// flags.
			base.AddElementFieldInfo("LoginSessionEntity", "UserId", typeof(System.Int32), false, true, false, false, 5, 0, 0, 10);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitNonFinancialInventoryEventEntityInfo() {
			
			// Registers NonFinancialInventoryEventFieldIndex.
			base.AddFieldIndexEnumForElementName(typeof(NonFinancialInventoryEventFieldIndex), "NonFinancialInventoryEventEntity");
			
			// CategoryId is the entity's only foreign key, and it may be null.
			base.AddElementFieldInfo("NonFinancialInventoryEventEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, 0, 0, 0, 10);
			base.AddElementFieldInfo("NonFinancialInventoryEventEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 1, 2147483647, 0, 0);
			base.AddElementFieldInfo("NonFinancialInventoryEventEntity", "Memo", typeof(System.String), false, false, false, true, 2, 255, 0, 0);
			base.AddElementFieldInfo("NonFinancialInventoryEventEntity", "RecordId", typeof(System.Int32), true, false, true, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("NonFinancialInventoryEventEntity", "TransactionDate", typeof(System.DateTime), false, false, false, false, 4, 0, 0, 0);
			// TransactionIdentifier is a required string, while Memo, at the same length of 255,
			// is nullable.
			base.AddElementFieldInfo("NonFinancialInventoryEventEntity", "TransactionIdentifier", typeof(System.String), false, false, false, false, 5, 255, 0, 0);
			base.AddElementFieldInfo("NonFinancialInventoryEventEntity", "Type", typeof(System.Int32), false, false, false, false, 6, 0, 0, 10);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitNonFinancialInventoryEventLineEntityInfo() {
			
			// Registers NonFinancialInventoryEventLineFieldIndex, indices 0 to 8.
			base.AddFieldIndexEnumForElementName(typeof(NonFinancialInventoryEventLineFieldIndex), "NonFinancialInventoryEventLineEntity");
			
			base.AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// ItemId and NonFinancialInventoryEventId are required foreign keys. JobId and
			// LocationId are optional.
			base.AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "ItemId", typeof(System.Int32), false, true, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, 2, 0, 0, 10);
			base.AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "LocationId", typeof(System.Nullable<System.Int32>), false, true, false, true, 3, 0, 0, 10);
			base.AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "Memo", typeof(System.String), false, false, false, true, 4, 255, 0, 0);
			base.AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "NonFinancialInventoryEventId", typeof(System.Int32), false, true, false, false, 5, 0, 0, 10);
			base.AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, 6, 0, 0, 10);
			base.AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "Type", typeof(System.Int32), false, false, false, false, 7, 0, 0, 10);
			// UnitCount is a nullable decimal with the same 19/6 shape as the journal line's
			// UnitCount.
			base.AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 8, 0, 6, 19);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitNzgstreturnOptionEntityInfo() {
			
			// Registers NzgstreturnOptionFieldIndex. The names are recorded as written.
			base.AddFieldIndexEnumForElementName(typeof(NzgstreturnOptionFieldIndex), "NzgstreturnOptionEntity");
			
			base.AddElementFieldInfo("NzgstreturnOptionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// Both adjustment account ids are nullable foreign keys.
			base.AddElementFieldInfo("NzgstreturnOptionEntity", "GstinputTaxAdjustmentAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, 1, 0, 0, 10);
			base.AddElementFieldInfo("NzgstreturnOptionEntity", "GstoutputTaxAdjustmentAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, 2, 0, 0, 10);
			// A required Boolean. Like the other Booleans it has 0 for length, scale and
			// precision.
			base.AddElementFieldInfo("NzgstreturnOptionEntity", "Is13PeriodIncluded", typeof(System.Boolean), false, false, false, false, 3, 0, 0, 0);
			base.AddElementFieldInfo("NzgstreturnOptionEntity", "LastReportingDate", typeof(System.DateTime), false, false, false, false, 4, 0, 0, 0);
			base.AddElementFieldInfo("NzgstreturnOptionEntity", "RecordId", typeof(System.Int32), true, false, true, false, 5, 0, 0, 10);
			// ReportingBasis and ReportingFrequency are required Int32 values. This metadata
			// records no meaning for their numbers.
			base.AddElementFieldInfo("NzgstreturnOptionEntity", "ReportingBasis", typeof(System.Int32), false, false, false, false, 6, 0, 0, 10);
			base.AddElementFieldInfo("NzgstreturnOptionEntity", "ReportingFrequency", typeof(System.Int32), false, false, false, false, 7, 0, 0, 10);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitOscBankAccountEntityInfo() {
			
			// Registers OscBankAccountFieldIndex for a six-field entity that has no foreign keys.
			base.AddFieldIndexEnumForElementName(typeof(OscBankAccountFieldIndex), "OscBankAccountEntity");
			
			// All four strings in this entity are required, with a maximum of 255 characters.
			base.AddElementFieldInfo("OscBankAccountEntity", "AccountName", typeof(System.String), false, false, false, false, 0, 255, 0, 0);
			base.AddElementFieldInfo("OscBankAccountEntity", "AccountNumber", typeof(System.String), false, false, false, false, 1, 255, 0, 0);
			base.AddElementFieldInfo("OscBankAccountEntity", "BankCode", typeof(System.String), false, false, false, false, 2, 255, 0, 0);
			base.AddElementFieldInfo("OscBankAccountEntity", "Bsb", typeof(System.String), false, false, false, false, 3, 255, 0, 0);
			base.AddElementFieldInfo("OscBankAccountEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 4, 2147483647, 0, 0);
			base.AddElementFieldInfo("OscBankAccountEntity", "RecordId", typeof(System.Int32), true, false, true, false, 5, 0, 0, 10);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitOscBankStatementEntityInfo() {
			
			// Registers OscBankStatementFieldIndex, indices 0 to 15.
			base.AddFieldIndexEnumForElementName(typeof(OscBankStatementFieldIndex), "OscBankStatementEntity");
			
			// All decimal amounts in this entity are required and use scale 6 with precision 19.
			base.AddElementFieldInfo("OscBankStatementEntity", "AccruedCreditInterest", typeof(System.Decimal), false, false, false, false, 0, 0, 6, 19);
			base.AddElementFieldInfo("OscBankStatementEntity", "AccruedDebitInterest", typeof(System.Decimal), false, false, false, false, 1, 0, 6, 19);
			base.AddElementFieldInfo("OscBankStatementEntity", "AccruedGovernmentCreditTax", typeof(System.Decimal), false, false, false, false, 2, 0, 6, 19);
			base.AddElementFieldInfo("OscBankStatementEntity", "AccruedGovernmentDebitTax", typeof(System.Decimal), false, false, false, false, 3, 0, 6, 19);
			base.AddElementFieldInfo("OscBankStatementEntity", "AccruedStateGovernmentDuty", typeof(System.Decimal), false, false, false, false, 4, 0, 6, 19);
			base.AddElementFieldInfo("OscBankStatementEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 5, 2147483647, 0, 0);
			base.AddElementFieldInfo("OscBankStatementEntity", "ClosingBalance", typeof(System.Decimal), false, false, false, false, 6, 0, 6, 19);
			base.AddElementFieldInfo("OscBankStatementEntity", "CurrencyCode", typeof(System.String), false, false, false, false, 7, 255, 0, 0);
			// The two transaction counts are required Int32 values.
			base.AddElementFieldInfo("OscBankStatementEntity", "NumberCreditTransactions", typeof(System.Int32), false, false, false, false, 8, 0, 0, 10);
			base.AddElementFieldInfo("OscBankStatementEntity", "NumberDebitTransactions", typeof(System.Int32), false, false, false, false, 9, 0, 0, 10);
			base.AddElementFieldInfo("OscBankStatementEntity", "OpeningBalance", typeof(System.Decimal), false, false, false, false, 10, 0, 6, 19);
			// OscBankAccountId is the only foreign key in this entity and may not be null.
			base.AddElementFieldInfo("OscBankStatementEntity", "OscBankAccountId", typeof(System.Int32), false, true, false, false, 11, 0, 0, 10);
			base.AddElementFieldInfo("OscBankStatementEntity", "RecordId", typeof(System.Int32), true, false, true, false, 12, 0, 0, 10);
			base.AddElementFieldInfo("OscBankStatementEntity", "StatementDate", typeof(System.DateTime), false, false, false, false, 13, 0, 0, 0);
			base.AddElementFieldInfo("OscBankStatementEntity", "TotalCredits", typeof(System.Decimal), false, false, false, false, 14, 0, 6, 19);
			base.AddElementFieldInfo("OscBankStatementEntity", "TotalDebits", typeof(System.Decimal), false, false, false, false, 15, 0, 6, 19);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitOscBankStatementLineEntityInfo() {
			
			// Registers OscBankStatementLineFieldIndex.
			base.AddFieldIndexEnumForElementName(typeof(OscBankStatementLineFieldIndex), "OscBankStatementLineEntity");
			
			base.AddElementFieldInfo("OscBankStatementLineEntity", "Amount", typeof(System.Decimal), false, false, false, false, 0, 0, 6, 19);
			base.AddElementFieldInfo("OscBankStatementLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 1, 2147483647, 0, 0);
			base.AddElementFieldInfo("OscBankStatementLineEntity", "Description", typeof(System.String), false, false, false, false, 2, 255, 0, 0);
			// OscBankStatementId is a required foreign key.
			base.AddElementFieldInfo("OscBankStatementLineEntity", "OscBankStatementId", typeof(System.Int32), false, true, false, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("OscBankStatementLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, 4, 0, 0, 10);
			base.AddElementFieldInfo("OscBankStatementLineEntity", "ReferenceNumber", typeof(System.String), false, false, false, false, 5, 255, 0, 0);
			// ReferenceText has a maximum length of 1073741823, far above the 255 used for
			// ReferenceNumber.
			base.AddElementFieldInfo("OscBankStatementLineEntity", "ReferenceText", typeof(System.String), false, false, false, false, 6, 1073741823, 0, 0);
			base.AddElementFieldInfo("OscBankStatementLineEntity", "TransactionCode", typeof(System.Int32), false, false, false, false, 7, 0, 0, 10);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitOscConfigSettingEntityInfo() {
			
			// Registers OscConfigSettingFieldIndex. Every field after ChangeCtr is required.
			base.AddFieldIndexEnumForElementName(typeof(OscConfigSettingFieldIndex), "OscConfigSettingEntity");
			
			base.AddElementFieldInfo("OscConfigSettingEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// ConfigData uses the same 1073741823 length limit as ReferenceText.
			base.AddElementFieldInfo("OscConfigSettingEntity", "ConfigData", typeof(System.String), false, false, false, false, 1, 1073741823, 0, 0);
			base.AddElementFieldInfo("OscConfigSettingEntity", "Name", typeof(System.String), false, false, false, false, 2, 255, 0, 0);
			base.AddElementFieldInfo("OscConfigSettingEntity", "RecordId", typeof(System.Int32), true, false, true, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("OscConfigSettingEntity", "Version", typeof(System.String), false, false, false, false, 4, 255, 0, 0);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitOscConnectionLogEntityInfo() {
			
			// Registers OscConnectionLogFieldIndex.
			base.AddFieldIndexEnumForElementName(typeof(OscConnectionLogFieldIndex), "OscConnectionLogEntity");
			
			base.AddElementFieldInfo("OscConnectionLogEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			base.AddElementFieldInfo("OscConnectionLogEntity", "Details", typeof(System.String), false, false, false, false, 1, 1073741823, 0, 0);
			// Duration is a required Int32. The metadata records no unit for it.
			base.AddElementFieldInfo("OscConnectionLogEntity", "Duration", typeof(System.Int32), false, false, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("OscConnectionLogEntity", "LogTimestamp", typeof(System.DateTime), false, false, false, false, 3, 0, 0, 0);
			base.AddElementFieldInfo("OscConnectionLogEntity", "RecordId", typeof(System.Int32), true, false, true, false, 4, 0, 0, 10);
			// Status here is a nullable string of up to 255 characters, whereas OscMessageEntity's
			// Status is a required Int32.
			base.AddElementFieldInfo("OscConnectionLogEntity", "Status", typeof(System.String), false, false, false, true, 5, 255, 0, 0);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitOscKeyStoreEntityInfo() {
			
			// Registers OscKeyStoreFieldIndex for a three-field entity.
			base.AddFieldIndexEnumForElementName(typeof(OscKeyStoreFieldIndex), "OscKeyStoreEntity");
			
			// Buffer is a required byte array with max length Int32.MaxValue. Unlike ChangeCtr, it
			// is not read-only.
			base.AddElementFieldInfo("OscKeyStoreEntity", "Buffer", typeof(System.Byte[]), false, false, false, false, 0, 2147483647, 0, 0);
			base.AddElementFieldInfo("OscKeyStoreEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 1, 2147483647, 0, 0);
			base.AddElementFieldInfo("OscKeyStoreEntity", "RecordId", typeof(System.Int32), true, false, true, false, 2, 0, 0, 10);
		}

		/// <summary>Inits ModelInfoProviderCore's all ElementFieldInfo objects with their metadata</summary>
		private void InitOscMessageEntityInfo() {
			
			// Registers OscMessageFieldIndex, indices 0 to 15. No row in this entity sets the
			// foreign-key flag.
			base.AddFieldIndexEnumForElementName(typeof(OscMessageFieldIndex), "OscMessageEntity");
			
			base.AddElementFieldInfo("OscMessageEntity", "Amount", typeof(System.Decimal), false, false, false, false, 0, 0, 6, 19);
			base.AddElementFieldInfo("OscMessageEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 1, 2147483647, 0, 0);
			// CompressedSize and UncompressedSize, at index 15, are both required Int32 values.
			base.AddElementFieldInfo("OscMessageEntity", "CompressedSize", typeof(System.Int32), false, false, false, false, 2, 0, 0, 10);
			// Contents is a nullable byte array. A message row may therefore have no stored
			// contents.
			base.AddElementFieldInfo("OscMessageEntity", "Contents", typeof(System.Byte[]), false, false, false, true, 3, 2147483647, 0, 0);
			base.AddElementFieldInfo("OscMessageEntity", "IsOutbox", typeof(System.Boolean), false, false, false, false, 4, 0, 0, 0);
			base.AddElementFieldInfo("OscMessageEntity", "IsVisible", typeof(System.Boolean), false, false, false, false, 5, 0, 0, 0);
			// MessageGuid is recorded as a required string of up to 255 characters, not as a Guid
			// type like the Uid fields.
			base.AddElementFieldInfo("OscMessageEntity", "MessageGuid", typeof(System.String), false, false, false, false, 6, 255, 0, 0);
			base.AddElementFieldInfo("OscMessageEntity", "MessageTimestamp", typeof(System.DateTime), false, false, false, false, 7, 0, 0, 0);
			// ReceivedSeqNumber and SentSeqNumber are required Int32 values with no key flags.
			base.AddElementFieldInfo("OscMessageEntity", "ReceivedSeqNumber", typeof(System.Int32), false, false, false, false, 8, 0, 0, 10);
			base.AddElementFieldInfo("OscMessageEntity", "RecordId", typeof(System.Int32), true, false, true, false, 9, 0, 0, 10);
			base.AddElementFieldInfo("OscMessageEntity", "ReferenceNumber", typeof(System.String), false, false, false, true, 10, 255, 0, 0);
			base.AddElementFieldInfo("OscMessageEntity", "ReferenceText", typeof(System.String), false, false, false, true, 11, 255, 0, 0);
			base.AddElementFieldInfo("OscMessageEntity", "SentSeqNumber", typeof(System.Int32), false, false, false, false, 12, 0, 0, 10);
			base.AddElementFieldInfo("OscMessageEntity", "Status", typeof(System.Int32), false, false, false, false, 13, 0, 0, 10);
			// Type and Status are required Int32 values, like the other integer columns, with
			// precision 10.
			base.AddElementFieldInfo("OscMessageEntity", "Type", typeof(System.Int32), false, false, false, false, 14, 0, 0, 10);
			base.AddElementFieldInfo("OscMessageEntity", "UncompressedSize", typeof(System.Int32), false, false, false, false, 15, 0, 0, 10);
		}
	}
}
