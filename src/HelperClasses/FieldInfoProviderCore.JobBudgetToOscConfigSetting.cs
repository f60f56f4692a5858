/*
 * Registers field metadata with the LLBLGen Pro field-info base class, one private Init method per
 * entity. Each method first links the entity's field-index enum to its element name, then records
 * every field of that entity. A field record holds its .NET type, four flags (primary key, foreign
 * key, read-only, nullable), its enum index, a maximum length, a scale and a precision. The
 * methods share no fields of their own: all state goes into the collections that
 * FieldInfoProviderBase builds through its Add calls. Each method touches only its own element
 * name, so their relative order does not matter.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>FieldInfoProviderCore for the FieldInformation functionality for the entities.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Registers JobBudgetEntity. The entity has two non-nullable foreign keys, AccountId and
		/// JobId, with one decimal Budget value beside them, plus the RecordId key and the
		/// ChangeCtr counter that every entity in this file carries.
		/// </summary>
		private void InitJobBudgetEntityInfos()
		{
			// Registers the enum before any field of the element, so that the later calls'
			// (int)JobBudgetFieldIndex values can be tied back to "JobBudgetEntity". A new entity
			// method should keep this call first.
			AddFieldIndexEnumForElementName(typeof(JobBudgetFieldIndex), "JobBudgetEntity");
			// The positional arguments are element name, field name, type, isPrimaryKey,
			// isForeignKey, isReadOnly, isNullable, field index, max length, scale and precision.
			// So AccountId is a foreign key, writable and not nullable. It has no length or scale,
			// and its precision is 10, the digit count of Int32.MaxValue (2147483647).
			AddElementFieldInfo("JobBudgetEntity", "AccountId", typeof(System.Int32), false, true, false, false,  (int)JobBudgetFieldIndex.AccountId, 0, 0, 10);
			// Decimal fields in this file use scale 6 and precision 19. That leaves 19 - 6 = 13
			// digits before the point, so the largest value that fits is 9999999999999.999999. A
			// seventh decimal place exceeds the declared scale.
			AddElementFieldInfo("JobBudgetEntity", "Budget", typeof(System.Decimal), false, false, false, false,  (int)JobBudgetFieldIndex.Budget, 0, 6, 19);
			// ChangeCtr is marked read-only and non-nullable, with max length 2147483647
			// (Int32.MaxValue) and no scale or precision. Every entity here registers it with
			// exactly these arguments, so a new entity should copy the line unchanged.
			AddElementFieldInfo("JobBudgetEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)JobBudgetFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("JobBudgetEntity", "JobId", typeof(System.Int32), false, true, false, false,  (int)JobBudgetFieldIndex.JobId, 0, 0, 10);
			// RecordId is the only field flagged as primary key, and it is also read-only. Code
			// that builds a new entity therefore should not expect to assign it through this
			// metadata.
			AddElementFieldInfo("JobBudgetEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)JobBudgetFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Registers JobCacheEntity. Only JobId is a foreign key here. The six decimal amounts come
		/// in pairs: Cost, Expense and Income, each with a matching 13Period field.
		/// </summary>
		private void InitJobCacheEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(JobCacheFieldIndex), "JobCacheEntity");
			AddElementFieldInfo("JobCacheEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)JobCacheFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("JobCacheEntity", "Cost", typeof(System.Decimal), false, false, false, false,  (int)JobCacheFieldIndex.Cost, 0, 6, 19);
			// Each 13Period amount uses the same non-nullable decimal(19,6) shape as its base
			// field, so code that sums or copies them needs no null handling.
			AddElementFieldInfo("JobCacheEntity", "Cost13Period", typeof(System.Decimal), false, false, false, false,  (int)JobCacheFieldIndex.Cost13Period, 0, 6, 19);
			AddElementFieldInfo("JobCacheEntity", "Expense", typeof(System.Decimal), false, false, false, false,  (int)JobCacheFieldIndex.Expense, 0, 6, 19);
			AddElementFieldInfo("JobCacheEntity", "Expense13Period", typeof(System.Decimal), false, false, false, false,  (int)JobCacheFieldIndex.Expense13Period, 0, 6, 19);
			AddElementFieldInfo("JobCacheEntity", "Income", typeof(System.Decimal), false, false, false, false,  (int)JobCacheFieldIndex.Income, 0, 6, 19);
			AddElementFieldInfo("JobCacheEntity", "Income13Period", typeof(System.Decimal), false, false, false, false,  (int)JobCacheFieldIndex.Income13Period, 0, 6, 19);
			// JobId is the single foreign key of this entity and cannot be null. A JobCache row
			// therefore always points at a job.
			AddElementFieldInfo("JobCacheEntity", "JobId", typeof(System.Int32), false, true, false, false,  (int)JobCacheFieldIndex.JobId, 0, 0, 10);
			AddElementFieldInfo("JobCacheEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)JobCacheFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Registers JobRegisterEntity. It repeats JobCache's six amounts but adds AccountId as a
		/// second foreign key, Year and Month integers, LastModified and an optional Uid.
		/// </summary>
		private void InitJobRegisterEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(JobRegisterFieldIndex), "JobRegisterEntity");
			AddElementFieldInfo("JobRegisterEntity", "AccountId", typeof(System.Int32), false, true, false, false,  (int)JobRegisterFieldIndex.AccountId, 0, 0, 10);
			AddElementFieldInfo("JobRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)JobRegisterFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("JobRegisterEntity", "Cost", typeof(System.Decimal), false, false, false, false,  (int)JobRegisterFieldIndex.Cost, 0, 6, 19);
			AddElementFieldInfo("JobRegisterEntity", "Cost13Period", typeof(System.Decimal), false, false, false, false,  (int)JobRegisterFieldIndex.Cost13Period, 0, 6, 19);
			AddElementFieldInfo("JobRegisterEntity", "Expense", typeof(System.Decimal), false, false, false, false,  (int)JobRegisterFieldIndex.Expense, 0, 6, 19);
			AddElementFieldInfo("JobRegisterEntity", "Expense13Period", typeof(System.Decimal), false, false, false, false,  (int)JobRegisterFieldIndex.Expense13Period, 0, 6, 19);
			AddElementFieldInfo("JobRegisterEntity", "Income", typeof(System.Decimal), false, false, false, false,  (int)JobRegisterFieldIndex.Income, 0, 6, 19);
			AddElementFieldInfo("JobRegisterEntity", "Income13Period", typeof(System.Decimal), false, false, false, false,  (int)JobRegisterFieldIndex.Income13Period, 0, 6, 19);
			AddElementFieldInfo("JobRegisterEntity", "JobId", typeof(System.Int32), false, true, false, false,  (int)JobRegisterFieldIndex.JobId, 0, 0, 10);
			// DateTime fields pass 0 for length, scale and precision alike, because none of the
			// three apply to a date value.
			AddElementFieldInfo("JobRegisterEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)JobRegisterFieldIndex.LastModified, 0, 0, 0);
			// Month and Year are plain Int32 fields with precision 10 and no foreign-key flag.
			// This metadata puts no range on them, so any valid month limits must be enforced
			// elsewhere.
			AddElementFieldInfo("JobRegisterEntity", "Month", typeof(System.Int32), false, false, false, false,  (int)JobRegisterFieldIndex.Month, 0, 0, 10);
			AddElementFieldInfo("JobRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)JobRegisterFieldIndex.RecordId, 0, 0, 10);
			// Uid is the only nullable field of this entity, registered as Nullable<Guid> with
			// isNullable true. Type and flag agree, so a read may return null.
			AddElementFieldInfo("JobRegisterEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)JobRegisterFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("JobRegisterEntity", "Year", typeof(System.Int32), false, false, false, false,  (int)JobRegisterFieldIndex.Year, 0, 0, 10);
		}
		/// <summary>
		/// Registers JournalLineEntity. All three of its foreign keys (AccountRecordId, JobId,
		/// JournalTransactionRecordId) are nullable. A line can therefore exist without an account,
		/// a job or a parent transaction at the metadata level.
		/// </summary>
		private void InitJournalLineEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(JournalLineFieldIndex), "JournalLineEntity");
			// A nullable foreign key sets both isForeignKey and isNullable and uses
			// Nullable<Int32> as its type. The precision stays 10, as for a plain Int32.
			AddElementFieldInfo("JournalLineEntity", "AccountRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)JournalLineFieldIndex.AccountRecordId, 0, 0, 10);
			AddElementFieldInfo("JournalLineEntity", "Amount", typeof(System.Decimal), false, false, false, false,  (int)JournalLineFieldIndex.Amount, 0, 6, 19);
			AddElementFieldInfo("JournalLineEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false,  (int)JournalLineFieldIndex.AmountForeign, 0, 6, 19);
			AddElementFieldInfo("JournalLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)JournalLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("JournalLineEntity", "Cleared", typeof(System.Boolean), false, false, false, false,  (int)JournalLineFieldIndex.Cleared, 0, 0, 0);
			// String fields give their maximum length in the ninth argument, here 255, and leave
			// scale and precision at 0. Writes longer than 255 characters go past the declared
			// size.
			AddElementFieldInfo("JournalLineEntity", "Description", typeof(System.String), false, false, false, true,  (int)JournalLineFieldIndex.Description, 255, 0, 0);
			AddElementFieldInfo("JournalLineEntity", "IsCredit", typeof(System.Boolean), false, false, false, false,  (int)JournalLineFieldIndex.IsCredit, 0, 0, 0);
			AddElementFieldInfo("JournalLineEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)JournalLineFieldIndex.JobId, 0, 0, 10);
			AddElementFieldInfo("JournalLineEntity", "JournalTransactionRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)JournalLineFieldIndex.JournalTransactionRecordId, 0, 0, 10);
			// ReconciledDate is nullable while Cleared is a non-nullable Boolean. The metadata
			// alone does not tie the two together.
			AddElementFieldInfo("JournalLineEntity", "ReconciledDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)JournalLineFieldIndex.ReconciledDate, 0, 0, 0);
			AddElementFieldInfo("JournalLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)JournalLineFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Registers JournalTransactionEntity, the largest set in this file with nineteen fields.
		/// It has four foreign keys: BusinessEventId, ForeignCurrencyId and GroupId are nullable,
		/// and UserId is required.
		/// </summary>
		private void InitJournalTransactionEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(JournalTransactionFieldIndex), "JournalTransactionEntity");
			AddElementFieldInfo("JournalTransactionEntity", "AuditDateOccurred", typeof(System.DateTime), false, false, false, false,  (int)JournalTransactionFieldIndex.AuditDateOccurred, 0, 0, 0);
			AddElementFieldInfo("JournalTransactionEntity", "AuditOperationType", typeof(System.Int32), false, false, false, false,  (int)JournalTransactionFieldIndex.AuditOperationType, 0, 0, 10);
			AddElementFieldInfo("JournalTransactionEntity", "BusinessEventId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)JournalTransactionFieldIndex.BusinessEventId, 0, 0, 10);
			AddElementFieldInfo("JournalTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)JournalTransactionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// DateOccurred and DatePosted are nullable, unlike AuditDateOccurred and LastModified,
			// which are non-nullable DateTime fields.
			AddElementFieldInfo("JournalTransactionEntity", "DateOccurred", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)JournalTransactionFieldIndex.DateOccurred, 0, 0, 0);
			AddElementFieldInfo("JournalTransactionEntity", "DatePosted", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)JournalTransactionFieldIndex.DatePosted, 0, 0, 0);
			AddElementFieldInfo("JournalTransactionEntity", "Description", typeof(System.String), false, false, false, true,  (int)JournalTransactionFieldIndex.Description, 255, 0, 0);
			AddElementFieldInfo("JournalTransactionEntity", "EventIdentifier", typeof(System.String), false, false, false, true,  (int)JournalTransactionFieldIndex.EventIdentifier, 255, 0, 0);
			// ForeignCurrencyCode is limited to 3 characters and may be null. It is separate from
			// the nullable ForeignCurrencyId foreign key, so the two values are stored
			// independently.
			AddElementFieldInfo("JournalTransactionEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true,  (int)JournalTransactionFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			AddElementFieldInfo("JournalTransactionEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)JournalTransactionFieldIndex.ForeignCurrencyId, 0, 0, 10);
			AddElementFieldInfo("JournalTransactionEntity", "GroupId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)JournalTransactionFieldIndex.GroupId, 0, 0, 10);
			AddElementFieldInfo("JournalTransactionEntity", "Is13Period", typeof(System.Boolean), false, false, false, false,  (int)JournalTransactionFieldIndex.Is13Period, 0, 0, 0);
			AddElementFieldInfo("JournalTransactionEntity", "JournalType", typeof(System.Int32), false, false, false, false,  (int)JournalTransactionFieldIndex.JournalType, 0, 0, 10);
			AddElementFieldInfo("JournalTransactionEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)JournalTransactionFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("JournalTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)JournalTransactionFieldIndex.RecordId, 0, 0, 10);
			// RowIntegrity is a byte array with max length 32. Unlike ChangeCtr it is neither
			// read-only nor nullable, so the entity must be given a value before it is stored.
			AddElementFieldInfo("JournalTransactionEntity", "RowIntegrity", typeof(System.Byte[]), false, false, false, false,  (int)JournalTransactionFieldIndex.RowIntegrity, 32, 0, 0);
			// SessionId is a non-nullable Guid without the foreign-key flag, so this metadata
			// records no relation to any session entity.
			AddElementFieldInfo("JournalTransactionEntity", "SessionId", typeof(System.Guid), false, false, false, false,  (int)JournalTransactionFieldIndex.SessionId, 0, 0, 0);
			AddElementFieldInfo("JournalTransactionEntity", "Status", typeof(System.Int32), false, false, false, false,  (int)JournalTransactionFieldIndex.Status, 0, 0, 10);
			AddElementFieldInfo("JournalTransactionEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)JournalTransactionFieldIndex.Uid, 0, 0, 0);
			// UserId is the only non-nullable foreign key of this entity. Every journal
			// transaction must carry one.
			AddElementFieldInfo("JournalTransactionEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)JournalTransactionFieldIndex.UserId, 0, 0, 10);
		}
		/// <summary>
		/// Registers LicenceEntity. It has no foreign keys; beyond the key and counter its fields
		/// are flags, counters and strings of length 256 or 4000.
		/// </summary>
		private void InitLicenceEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(LicenceFieldIndex), "LicenceEntity");
			AddElementFieldInfo("LicenceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)LicenceFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("LicenceEntity", "CheckedInOutReadOnly", typeof(System.Boolean), false, false, false, false,  (int)LicenceFieldIndex.CheckedInOutReadOnly, 0, 0, 0);
			AddElementFieldInfo("LicenceEntity", "ComplianceRegion", typeof(System.Int32), false, false, false, false,  (int)LicenceFieldIndex.ComplianceRegion, 0, 0, 10);
			// ConfirmationCode, LastResponseId and SerialNumber share a nullable 256-character
			// limit, one more than the 255 used elsewhere in this file.
			AddElementFieldInfo("LicenceEntity", "ConfirmationCode", typeof(System.String), false, false, false, true,  (int)LicenceFieldIndex.ConfirmationCode, 256, 0, 0);
			AddElementFieldInfo("LicenceEntity", "DataFileGuid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LicenceFieldIndex.DataFileGuid, 0, 0, 0);
			AddElementFieldInfo("LicenceEntity", "DataFileId", typeof(System.Int32), false, false, false, false,  (int)LicenceFieldIndex.DataFileId, 0, 0, 10);
			AddElementFieldInfo("LicenceEntity", "IsEducation", typeof(System.Boolean), false, false, false, false,  (int)LicenceFieldIndex.IsEducation, 0, 0, 0);
			AddElementFieldInfo("LicenceEntity", "LastCheckDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LicenceFieldIndex.LastCheckDate, 0, 0, 0);
			AddElementFieldInfo("LicenceEntity", "LastResponseId", typeof(System.String), false, false, false, true,  (int)LicenceFieldIndex.LastResponseId, 256, 0, 0);
			// Loken is a nullable string with the largest explicit length in this entity, 4000
			// characters.
			AddElementFieldInfo("LicenceEntity", "Loken", typeof(System.String), false, false, false, true,  (int)LicenceFieldIndex.Loken, 4000, 0, 0);
			AddElementFieldInfo("LicenceEntity", "MaxConcurrentUsers", typeof(System.Int32), false, false, false, false,  (int)LicenceFieldIndex.MaxConcurrentUsers, 0, 0, 10);
			// NextCheckDate is required while LastCheckDate is nullable. A licence row must carry
			// a next date even if no check has ever been recorded.
			AddElementFieldInfo("LicenceEntity", "NextCheckDate", typeof(System.DateTime), false, false, false, false,  (int)LicenceFieldIndex.NextCheckDate, 0, 0, 0);
			AddElementFieldInfo("LicenceEntity", "ProductCode", typeof(System.Int32), false, false, false, false,  (int)LicenceFieldIndex.ProductCode, 0, 0, 10);
			AddElementFieldInfo("LicenceEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)LicenceFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("LicenceEntity", "SerialNumber", typeof(System.String), false, false, false, true,  (int)LicenceFieldIndex.SerialNumber, 256, 0, 0);
			AddElementFieldInfo("LicenceEntity", "UserActivatedReadOnly", typeof(System.Boolean), false, false, false, false,  (int)LicenceFieldIndex.UserActivatedReadOnly, 0, 0, 0);
			// VersionMajor and VersionMinor are stored as two separate non-nullable Int32 fields,
			// each with precision 10.
			AddElementFieldInfo("LicenceEntity", "VersionMajor", typeof(System.Int32), false, false, false, false,  (int)LicenceFieldIndex.VersionMajor, 0, 0, 10);
			AddElementFieldInfo("LicenceEntity", "VersionMinor", typeof(System.Int32), false, false, false, false,  (int)LicenceFieldIndex.VersionMinor, 0, 0, 10);
		}
		/// <summary>
		/// Registers LinkedPayrollCategoryMapEntity, a pairing row. Apart from RecordId and
		/// ChangeCtr it holds two required foreign keys, LinkedHourlyWagesPayrollCategoryId and
		/// ParentPayrollCategoryId.
		/// </summary>
		private void InitLinkedPayrollCategoryMapEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(LinkedPayrollCategoryMapFieldIndex), "LinkedPayrollCategoryMapEntity");
			AddElementFieldInfo("LinkedPayrollCategoryMapEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)LinkedPayrollCategoryMapFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("LinkedPayrollCategoryMapEntity", "LinkedHourlyWagesPayrollCategoryId", typeof(System.Int32), false, true, false, false,  (int)LinkedPayrollCategoryMapFieldIndex.LinkedHourlyWagesPayrollCategoryId, 0, 0, 10);
			AddElementFieldInfo("LinkedPayrollCategoryMapEntity", "ParentPayrollCategoryId", typeof(System.Int32), false, true, false, false,  (int)LinkedPayrollCategoryMapFieldIndex.ParentPayrollCategoryId, 0, 0, 10);
			AddElementFieldInfo("LinkedPayrollCategoryMapEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)LinkedPayrollCategoryMapFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Registers LocationEntity. AddressRecordId is its only foreign key and it is required.
		/// Identifier and Name are nullable 255-character strings, and Notes allows 4000
		/// characters.
		/// </summary>
		private void InitLocationEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(LocationFieldIndex), "LocationEntity");
			AddElementFieldInfo("LocationEntity", "AddressRecordId", typeof(System.Int32), false, true, false, false,  (int)LocationFieldIndex.AddressRecordId, 0, 0, 10);
			// CanSell, IsPrimary and IsVisible are non-nullable Booleans. The metadata holds no
			// rule about how many locations may have IsPrimary set.
			AddElementFieldInfo("LocationEntity", "CanSell", typeof(System.Boolean), false, false, false, false,  (int)LocationFieldIndex.CanSell, 0, 0, 0);
			AddElementFieldInfo("LocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)LocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("LocationEntity", "Identifier", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Identifier, 255, 0, 0);
			AddElementFieldInfo("LocationEntity", "IsPrimary", typeof(System.Boolean), false, false, false, false,  (int)LocationFieldIndex.IsPrimary, 0, 0, 0);
			AddElementFieldInfo("LocationEntity", "IsVisible", typeof(System.Boolean), false, false, false, false,  (int)LocationFieldIndex.IsVisible, 0, 0, 0);
			AddElementFieldInfo("LocationEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)LocationFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("LocationEntity", "Name", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Name, 255, 0, 0);
			AddElementFieldInfo("LocationEntity", "Notes", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Notes, 4000, 0, 0);
			AddElementFieldInfo("LocationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)LocationFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("LocationEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LocationFieldIndex.Uid, 0, 0, 0);
		}
		/// <summary>
		/// Registers LoginSessionEntity. UserId is a required foreign key, Created is required, and
		/// LastAccessed is nullable, so a session can be stored before any access time exists.
		/// </summary>
		private void InitLoginSessionEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(LoginSessionFieldIndex), "LoginSessionEntity");
			AddElementFieldInfo("LoginSessionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)LoginSessionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("LoginSessionEntity", "Created", typeof(System.DateTime), false, false, false, false,  (int)LoginSessionFieldIndex.Created, 0, 0, 0);
			AddElementFieldInfo("LoginSessionEntity", "LastAccessed", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoginSessionFieldIndex.LastAccessed, 0, 0, 0);
			AddElementFieldInfo("LoginSessionEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)LoginSessionFieldIndex.RecordId, 0, 0, 10);
			// SessionId here is a non-nullable Guid with no key flag. The row's primary key is
			// still RecordId, not this Guid.
			AddElementFieldInfo("LoginSessionEntity", "SessionId", typeof(System.Guid), false, false, false, false,  (int)LoginSessionFieldIndex.SessionId, 0, 0, 0);
			AddElementFieldInfo("LoginSessionEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)LoginSessionFieldIndex.UserId, 0, 0, 10);
		}
		/// <summary>
		/// Registers NonFinancialInventoryEventEntity, the header whose RecordId
		/// NonFinancialInventoryEventLineEntity points to. CategoryId is its only foreign key and
		/// it is nullable.
		/// </summary>
		private void InitNonFinancialInventoryEventEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(NonFinancialInventoryEventFieldIndex), "NonFinancialInventoryEventEntity");
			AddElementFieldInfo("NonFinancialInventoryEventEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)NonFinancialInventoryEventFieldIndex.CategoryId, 0, 0, 10);
			AddElementFieldInfo("NonFinancialInventoryEventEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)NonFinancialInventoryEventFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("NonFinancialInventoryEventEntity", "Memo", typeof(System.String), false, false, false, true,  (int)NonFinancialInventoryEventFieldIndex.Memo, 255, 0, 0);
			AddElementFieldInfo("NonFinancialInventoryEventEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)NonFinancialInventoryEventFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("NonFinancialInventoryEventEntity", "TransactionDate", typeof(System.DateTime), false, false, false, false,  (int)NonFinancialInventoryEventFieldIndex.TransactionDate, 0, 0, 0);
			// TransactionIdentifier is a 255-character string like Memo, but it is not nullable,
			// so every event needs one.
			AddElementFieldInfo("NonFinancialInventoryEventEntity", "TransactionIdentifier", typeof(System.String), false, false, false, false,  (int)NonFinancialInventoryEventFieldIndex.TransactionIdentifier, 255, 0, 0);
			AddElementFieldInfo("NonFinancialInventoryEventEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)NonFinancialInventoryEventFieldIndex.Type, 0, 0, 10);
		}
		/// <summary>
		/// Registers NonFinancialInventoryEventLineEntity. ItemId and NonFinancialInventoryEventId
		/// are required foreign keys, while JobId and LocationId are nullable ones.
		/// </summary>
		private void InitNonFinancialInventoryEventLineEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(NonFinancialInventoryEventLineFieldIndex), "NonFinancialInventoryEventLineEntity");
			AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)NonFinancialInventoryEventLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "ItemId", typeof(System.Int32), false, true, false, false,  (int)NonFinancialInventoryEventLineFieldIndex.ItemId, 0, 0, 10);
			AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)NonFinancialInventoryEventLineFieldIndex.JobId, 0, 0, 10);
			AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "LocationId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)NonFinancialInventoryEventLineFieldIndex.LocationId, 0, 0, 10);
			AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "Memo", typeof(System.String), false, false, false, true,  (int)NonFinancialInventoryEventLineFieldIndex.Memo, 255, 0, 0);
			AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "NonFinancialInventoryEventId", typeof(System.Int32), false, true, false, false,  (int)NonFinancialInventoryEventLineFieldIndex.NonFinancialInventoryEventId, 0, 0, 10);
			AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)NonFinancialInventoryEventLineFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)NonFinancialInventoryEventLineFieldIndex.Type, 0, 0, 10);
			// UnitCount is a nullable decimal(19,6), the only nullable amount in this file.
			// Arithmetic on it must handle null, unlike the non-nullable decimal fields elsewhere.
			AddElementFieldInfo("NonFinancialInventoryEventLineEntity", "UnitCount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)NonFinancialInventoryEventLineFieldIndex.UnitCount, 0, 6, 19);
		}
		/// <summary>
		/// Registers NzgstreturnOptionEntity. Its two adjustment-account foreign keys are nullable,
		/// while the 13-period flag, last reporting date, basis and frequency are all required.
		/// </summary>
		private void InitNzgstreturnOptionEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(NzgstreturnOptionFieldIndex), "NzgstreturnOptionEntity");
			AddElementFieldInfo("NzgstreturnOptionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)NzgstreturnOptionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("NzgstreturnOptionEntity", "GstinputTaxAdjustmentAccountId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)NzgstreturnOptionFieldIndex.GstinputTaxAdjustmentAccountId, 0, 0, 10);
			AddElementFieldInfo("NzgstreturnOptionEntity", "GstoutputTaxAdjustmentAccountId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)NzgstreturnOptionFieldIndex.GstoutputTaxAdjustmentAccountId, 0, 0, 10);
			AddElementFieldInfo("NzgstreturnOptionEntity", "Is13PeriodIncluded", typeof(System.Boolean), false, false, false, false,  (int)NzgstreturnOptionFieldIndex.Is13PeriodIncluded, 0, 0, 0);
			AddElementFieldInfo("NzgstreturnOptionEntity", "LastReportingDate", typeof(System.DateTime), false, false, false, false,  (int)NzgstreturnOptionFieldIndex.LastReportingDate, 0, 0, 0);
			AddElementFieldInfo("NzgstreturnOptionEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)NzgstreturnOptionFieldIndex.RecordId, 0, 0, 10);
			// ReportingBasis and ReportingFrequency are plain non-nullable Int32 fields. This
			// metadata lists no allowed values for them.
			AddElementFieldInfo("NzgstreturnOptionEntity", "ReportingBasis", typeof(System.Int32), false, false, false, false,  (int)NzgstreturnOptionFieldIndex.ReportingBasis, 0, 0, 10);
			AddElementFieldInfo("NzgstreturnOptionEntity", "ReportingFrequency", typeof(System.Int32), false, false, false, false,  (int)NzgstreturnOptionFieldIndex.ReportingFrequency, 0, 0, 10);
		}
		/// <summary>
		/// Registers OscBankAccountEntity. It has no foreign keys, and its four 255-character
		/// strings (AccountName, AccountNumber, BankCode, Bsb) are all non-nullable, unlike most
		/// strings in the other entities.
		/// </summary>
		private void InitOscBankAccountEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(OscBankAccountFieldIndex), "OscBankAccountEntity");
			AddElementFieldInfo("OscBankAccountEntity", "AccountName", typeof(System.String), false, false, false, false,  (int)OscBankAccountFieldIndex.AccountName, 255, 0, 0);
			AddElementFieldInfo("OscBankAccountEntity", "AccountNumber", typeof(System.String), false, false, false, false,  (int)OscBankAccountFieldIndex.AccountNumber, 255, 0, 0);
			AddElementFieldInfo("OscBankAccountEntity", "BankCode", typeof(System.String), false, false, false, false,  (int)OscBankAccountFieldIndex.BankCode, 255, 0, 0);
			AddElementFieldInfo("OscBankAccountEntity", "Bsb", typeof(System.String), false, false, false, false,  (int)OscBankAccountFieldIndex.Bsb, 255, 0, 0);
			AddElementFieldInfo("OscBankAccountEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)OscBankAccountFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("OscBankAccountEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)OscBankAccountFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Registers OscBankStatementEntity. OscBankAccountId is its required foreign key, and
		/// OscBankStatementLineEntity rows point back to it. All eight decimal amounts and both
		/// transaction counts are non-nullable.
		/// </summary>
		private void InitOscBankStatementEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(OscBankStatementFieldIndex), "OscBankStatementEntity");
			AddElementFieldInfo("OscBankStatementEntity", "AccruedCreditInterest", typeof(System.Decimal), false, false, false, false,  (int)OscBankStatementFieldIndex.AccruedCreditInterest, 0, 6, 19);
			AddElementFieldInfo("OscBankStatementEntity", "AccruedDebitInterest", typeof(System.Decimal), false, false, false, false,  (int)OscBankStatementFieldIndex.AccruedDebitInterest, 0, 6, 19);
			AddElementFieldInfo("OscBankStatementEntity", "AccruedGovernmentCreditTax", typeof(System.Decimal), false, false, false, false,  (int)OscBankStatementFieldIndex.AccruedGovernmentCreditTax, 0, 6, 19);
			AddElementFieldInfo("OscBankStatementEntity", "AccruedGovernmentDebitTax", typeof(System.Decimal), false, false, false, false,  (int)OscBankStatementFieldIndex.AccruedGovernmentDebitTax, 0, 6, 19);
			AddElementFieldInfo("OscBankStatementEntity", "AccruedStateGovernmentDuty", typeof(System.Decimal), false, false, false, false,  (int)OscBankStatementFieldIndex.AccruedStateGovernmentDuty, 0, 6, 19);
			AddElementFieldInfo("OscBankStatementEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)OscBankStatementFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("OscBankStatementEntity", "ClosingBalance", typeof(System.Decimal), false, false, false, false,  (int)OscBankStatementFieldIndex.ClosingBalance, 0, 6, 19);
			// CurrencyCode allows 255 characters here, unlike the 3-character ForeignCurrencyCode
			// of JournalTransactionEntity.
			AddElementFieldInfo("OscBankStatementEntity", "CurrencyCode", typeof(System.String), false, false, false, false,  (int)OscBankStatementFieldIndex.CurrencyCode, 255, 0, 0);
			// The debit and credit counts are Int32 with precision 10 and sit beside the
			// TotalCredits and TotalDebits decimals. The metadata does not tie the counts to the
			// number of statement lines.
			AddElementFieldInfo("OscBankStatementEntity", "NumberCreditTransactions", typeof(System.Int32), false, false, false, false,  (int)OscBankStatementFieldIndex.NumberCreditTransactions, 0, 0, 10);
			AddElementFieldInfo("OscBankStatementEntity", "NumberDebitTransactions", typeof(System.Int32), false, false, false, false,  (int)OscBankStatementFieldIndex.NumberDebitTransactions, 0, 0, 10);
			AddElementFieldInfo("OscBankStatementEntity", "OpeningBalance", typeof(System.Decimal), false, false, false, false,  (int)OscBankStatementFieldIndex.OpeningBalance, 0, 6, 19);
			AddElementFieldInfo("OscBankStatementEntity", "OscBankAccountId", typeof(System.Int32), false, true, false, false,  (int)OscBankStatementFieldIndex.OscBankAccountId, 0, 0, 10);
			AddElementFieldInfo("OscBankStatementEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)OscBankStatementFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("OscBankStatementEntity", "StatementDate", typeof(System.DateTime), false, false, false, false,  (int)OscBankStatementFieldIndex.StatementDate, 0, 0, 0);
			AddElementFieldInfo("OscBankStatementEntity", "TotalCredits", typeof(System.Decimal), false, false, false, false,  (int)OscBankStatementFieldIndex.TotalCredits, 0, 6, 19);
			AddElementFieldInfo("OscBankStatementEntity", "TotalDebits", typeof(System.Decimal), false, false, false, false,  (int)OscBankStatementFieldIndex.TotalDebits, 0, 6, 19);
		}
		/// <summary>
		/// Registers OscBankStatementLineEntity, the lines of a statement through the required
		/// OscBankStatementId foreign key. Every field other than RecordId and ChangeCtr is
		/// non-nullable.
		/// </summary>
		private void InitOscBankStatementLineEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(OscBankStatementLineFieldIndex), "OscBankStatementLineEntity");
			AddElementFieldInfo("OscBankStatementLineEntity", "Amount", typeof(System.Decimal), false, false, false, false,  (int)OscBankStatementLineFieldIndex.Amount, 0, 6, 19);
			AddElementFieldInfo("OscBankStatementLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)OscBankStatementLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("OscBankStatementLineEntity", "Description", typeof(System.String), false, false, false, false,  (int)OscBankStatementLineFieldIndex.Description, 255, 0, 0);
			AddElementFieldInfo("OscBankStatementLineEntity", "OscBankStatementId", typeof(System.Int32), false, true, false, false,  (int)OscBankStatementLineFieldIndex.OscBankStatementId, 0, 0, 10);
			AddElementFieldInfo("OscBankStatementLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)OscBankStatementLineFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("OscBankStatementLineEntity", "ReferenceNumber", typeof(System.String), false, false, false, false,  (int)OscBankStatementLineFieldIndex.ReferenceNumber, 255, 0, 0);
			// ReferenceText uses max length 1073741823, which is Int32.MaxValue (2147483647)
			// divided by two with the remainder dropped. ReferenceNumber and Description stay at
			// 255.
			AddElementFieldInfo("OscBankStatementLineEntity", "ReferenceText", typeof(System.String), false, false, false, false,  (int)OscBankStatementLineFieldIndex.ReferenceText, 1073741823, 0, 0);
			AddElementFieldInfo("OscBankStatementLineEntity", "TransactionCode", typeof(System.Int32), false, false, false, false,  (int)OscBankStatementLineFieldIndex.TransactionCode, 0, 0, 10);
		}
		/// <summary>
		/// Registers OscConfigSettingEntity. It has no foreign keys; Name and Version are required
		/// 255-character strings, and ConfigData is a required string with the same 1073741823
		/// length as ReferenceText.
		/// </summary>
		private void InitOscConfigSettingEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(OscConfigSettingFieldIndex), "OscConfigSettingEntity");
			AddElementFieldInfo("OscConfigSettingEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)OscConfigSettingFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// ConfigData cannot be null, so a setting saved without content must use a non-null
			// value such as an empty string.
			AddElementFieldInfo("OscConfigSettingEntity", "ConfigData", typeof(System.String), false, false, false, false,  (int)OscConfigSettingFieldIndex.ConfigData, 1073741823, 0, 0);
			AddElementFieldInfo("OscConfigSettingEntity", "Name", typeof(System.String), false, false, false, false,  (int)OscConfigSettingFieldIndex.Name, 255, 0, 0);
			AddElementFieldInfo("OscConfigSettingEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)OscConfigSettingFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("OscConfigSettingEntity", "Version", typeof(System.String), false, false, false, false,  (int)OscConfigSettingFieldIndex.Version, 255, 0, 0);
		}

	}
}
