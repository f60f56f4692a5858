/*
 * Describes sixteen entities to the LLBLGen Pro model info base class, with one private method per
 * entity, so the runtime knows each field's .NET type, key flags, read-only and nullable flags,
 * index, length, scale and precision. Each method first ties the entity's name string to its field
 * index enum, then adds one field entry per column under that same name string. The field index
 * passed with each entry counts up from zero in the order the fields are listed, which is
 * alphabetical by field name. That index has to match the ordinal of the same field in the enum.
 * The methods share no state of their own, and none of them calls another; everything they record
 * is held by the base class.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq.Expressions;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary> Class which is used for providing model information.</summary>
	internal partial class ModelInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.ModelInfoProviderBase
	{
		#region Init class members

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitRoleEntitlementEntityInfo()
		{
			// On every AddElementFieldInfo call that follows, the arguments are, in order: entity
			// name, field name, .NET type, primary key flag, foreign key flag, read-only flag,
			// nullable flag, field index, maximum length, scale and precision. The enum is
			// registered here under "RoleEntitlementEntity", so each field entry below must spell
			// that name exactly the same way or it will be filed under a different element.
			base.AddFieldIndexEnumForElementName(typeof(RoleEntitlementFieldIndex), "RoleEntitlementEntity");
			// ChangeCtr is read-only and not nullable, with a maximum length of 2147483647
			// (int.MaxValue) and zero scale and precision. The model therefore treats it as an
			// unbounded byte array that entity code does not set. Every entity in this file
			// declares ChangeCtr with these same flags, although its field index differs from one
			// entity to the next.
			base.AddElementFieldInfo("RoleEntitlementEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// Boolean fields pass zero for length, scale and precision, because those settings
			// only describe sized or numeric values.
			base.AddElementFieldInfo("RoleEntitlementEntity", "DeltaToggle", typeof(System.Boolean), false, false, false, false, 1, 0, 0, 0);
			// Int32 fields use precision 10 because the largest Int32, 2147483647, has ten digits.
			// EntitlementId is a plain required integer here and is not flagged as a key.
			base.AddElementFieldInfo("RoleEntitlementEntity", "EntitlementId", typeof(System.Int32), false, false, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("RoleEntitlementEntity", "IsReadOnly", typeof(System.Boolean), false, false, false, false, 3, 0, 0, 0);
			// RecordId is the only primary key of this entity. It is flagged both primary key and
			// read-only, and it is not nullable, which matches RecordId in every other entity in
			// this file. Its index of 4 falls between IsReadOnly (3) and RoleId (5) because
			// indexes follow the alphabetical field order, not a keys-first order.
			base.AddElementFieldInfo("RoleEntitlementEntity", "RecordId", typeof(System.Int32), true, false, true, false, 4, 0, 0, 10);
			// RoleId is a foreign key that is not nullable, so every row of this entity carries a
			// role value.
			base.AddElementFieldInfo("RoleEntitlementEntity", "RoleId", typeof(System.Int32), false, true, false, false, 5, 0, 0, 10);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitSuperPortalEventInfoEntityInfo()
		{
			// Same two-step pattern: the enum is registered first, then the seven fields are added
			// with indexes 0 through 6.
			base.AddFieldIndexEnumForElementName(typeof(SuperPortalEventInfoFieldIndex), "SuperPortalEventInfoEntity");
			// BusinessEventId comes first in alphabetical order, so it takes index 0. It is a
			// required foreign key.
			base.AddElementFieldInfo("SuperPortalEventInfoEntity", "BusinessEventId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			// ChangeCtr has index 1 here but index 0 in the entity above. Indexes are per entity,
			// so the same field name does not share one number across entities.
			base.AddElementFieldInfo("SuperPortalEventInfoEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 1, 2147483647, 0, 0);
			base.AddElementFieldInfo("SuperPortalEventInfoEntity", "EmployeeCount", typeof(System.Int32), false, false, false, false, 2, 0, 0, 10);
			// RecordId again carries the primary key and read-only flags, here at index 3.
			base.AddElementFieldInfo("SuperPortalEventInfoEntity", "RecordId", typeof(System.Int32), true, false, true, false, 3, 0, 0, 10);
			// Status is a nullable string capped at 4000 characters. For strings, the length slot
			// carries the cap and both scale and precision stay at zero.
			base.AddElementFieldInfo("SuperPortalEventInfoEntity", "Status", typeof(System.String), false, false, false, true, 4, 4000, 0, 0);
			// StatusCode is a required Int32, unlike the nullable Status string next to it. A row
			// can therefore have a code with no text.
			base.AddElementFieldInfo("SuperPortalEventInfoEntity", "StatusCode", typeof(System.Int32), false, false, false, false, 5, 0, 0, 10);
			// SuperBatchId is stored as a nullable string of up to 4000 characters, not as an
			// integer key, and it has no foreign key flag.
			base.AddElementFieldInfo("SuperPortalEventInfoEntity", "SuperBatchId", typeof(System.String), false, false, false, true, 6, 4000, 0, 0);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitSuperPortalEventLineInfoEntityInfo()
		{
			// Registers the enum for the line-level entity before its seven field entries, whose
			// indexes run from 0 to 6.
			base.AddFieldIndexEnumForElementName(typeof(SuperPortalEventLineInfoFieldIndex), "SuperPortalEventLineInfoEntity");
			// BusinessEventLineId is a required foreign key at index 0.
			base.AddElementFieldInfo("SuperPortalEventLineInfoEntity", "BusinessEventLineId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("SuperPortalEventLineInfoEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 1, 2147483647, 0, 0);
			base.AddElementFieldInfo("SuperPortalEventLineInfoEntity", "RecordId", typeof(System.Int32), true, false, true, false, 2, 0, 0, 10);
			// Status and StatusCode repeat the shapes used in the entity above: a nullable
			// 4000-character string and a required Int32.
			base.AddElementFieldInfo("SuperPortalEventLineInfoEntity", "Status", typeof(System.String), false, false, false, true, 3, 4000, 0, 0);
			base.AddElementFieldInfo("SuperPortalEventLineInfoEntity", "StatusCode", typeof(System.Int32), false, false, false, false, 4, 0, 0, 10);
			// SuperBatchLineId is a nullable string of up to 4000 characters with no key flags,
			// like SuperBatchId above.
			base.AddElementFieldInfo("SuperPortalEventLineInfoEntity", "SuperBatchLineId", typeof(System.String), false, false, false, true, 5, 4000, 0, 0);
			// SuperPortalEventInfoId is a required Int32 foreign key. It is listed last because it
			// sorts last alphabetically, which gives it index 6.
			base.AddElementFieldInfo("SuperPortalEventLineInfoEntity", "SuperPortalEventInfoId", typeof(System.Int32), false, true, false, false, 6, 0, 0, 10);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitUnitOfMeasureEntityInfo()
		{
			// This entity has only three fields, registered at indexes 0 to 2 after its enum.
			base.AddFieldIndexEnumForElementName(typeof(UnitOfMeasureFieldIndex), "UnitOfMeasureEntity");
			base.AddElementFieldInfo("UnitOfMeasureEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// Name is a required string with a maximum length of 5. Most strings in this file are
			// nullable and much longer, so values longer than five characters do not fit this
			// field as described.
			base.AddElementFieldInfo("UnitOfMeasureEntity", "Name", typeof(System.String), false, false, false, false, 1, 5, 0, 0);
			// RecordId again carries the primary key and read-only flags, here at index 2.
			base.AddElementFieldInfo("UnitOfMeasureEntity", "RecordId", typeof(System.Int32), true, false, true, false, 2, 0, 0, 10);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitAccountEntityInfo()
		{
			// This is the largest entity in the file: after its enum, twenty-seven fields are
			// registered with indexes 0 through 26.
			base.AddFieldIndexEnumForElementName(typeof(AccountFieldIndex), "AccountEntity");
			// AccountantLinkCode and AccountName are nullable strings capped at 255 characters;
			// AccountDescription allows up to 4000.
			base.AddElementFieldInfo("AccountEntity", "AccountantLinkCode", typeof(System.String), false, false, false, true, 0, 255, 0, 0);
			base.AddElementFieldInfo("AccountEntity", "AccountDescription", typeof(System.String), false, false, false, true, 1, 4000, 0, 0);
			base.AddElementFieldInfo("AccountEntity", "AccountName", typeof(System.String), false, false, false, true, 2, 255, 0, 0);
			// AccountNumber is a required Int32 with no key flags, so it is separate from
			// RecordId, the primary key.
			base.AddElementFieldInfo("AccountEntity", "AccountNumber", typeof(System.Int32), false, false, false, false, 3, 0, 0, 10);
			// Int16 fields use precision 5 because the largest Int16, 32767, has five digits.
			base.AddElementFieldInfo("AccountEntity", "AcctType", typeof(System.Int16), false, false, false, false, 4, 0, 0, 5);
			base.AddElementFieldInfo("AccountEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 5, 2147483647, 0, 0);
			base.AddElementFieldInfo("AccountEntity", "ChartLevel", typeof(System.Int16), false, false, false, false, 6, 0, 0, 5);
			base.AddElementFieldInfo("AccountEntity", "ClassificationForStatementOfCashFlow", typeof(System.Int16), false, false, false, false, 7, 0, 0, 5);
			// Decimal precision 19 with scale 3 leaves 16 digits before the decimal point and 3
			// after. For example, 1234.567 fits exactly, while 1234.5678 has one fractional digit
			// more than the scale allows.
			base.AddElementFieldInfo("AccountEntity", "ConversionOpeningBalance", typeof(System.Decimal), false, false, false, false, 8, 0, 3, 19);
			base.AddElementFieldInfo("AccountEntity", "ConversionOpeningBalanceForeign", typeof(System.Decimal), false, false, false, false, 9, 0, 3, 19);
			base.AddElementFieldInfo("AccountEntity", "DisplayInLocalCurrency", typeof(System.Boolean), false, false, false, false, 10, 0, 0, 0);
			// ForeignCurrencyId is a nullable foreign key, so an account may have no foreign
			// currency value.
			base.AddElementFieldInfo("AccountEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, 11, 0, 0, 10);
			// Identifier is a required string of up to 255 characters. This differs from the
			// nullable strings at indexes 0 to 2.
			base.AddElementFieldInfo("AccountEntity", "Identifier", typeof(System.String), false, false, false, false, 12, 255, 0, 0);
			base.AddElementFieldInfo("AccountEntity", "IsHeader", typeof(System.Boolean), false, false, false, false, 13, 0, 0, 0);
			base.AddElementFieldInfo("AccountEntity", "IsImmutable", typeof(System.Boolean), false, false, false, false, 14, 0, 0, 0);
			base.AddElementFieldInfo("AccountEntity", "IsSystem", typeof(System.Boolean), false, false, false, false, 15, 0, 0, 0);
			base.AddElementFieldInfo("AccountEntity", "IsVisible", typeof(System.Boolean), false, false, false, false, 16, 0, 0, 0);
			base.AddElementFieldInfo("AccountEntity", "LastCheckNumber", typeof(System.Int32), false, false, false, false, 17, 0, 0, 10);
			// LastModified is a required DateTime, while LastReconcileDate on the next line is
			// nullable. Date types pass zero for length, scale and precision either way.
			base.AddElementFieldInfo("AccountEntity", "LastModified", typeof(System.DateTime), false, false, false, false, 18, 0, 0, 0);
			base.AddElementFieldInfo("AccountEntity", "LastReconcileDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, 19, 0, 0, 0);
			// ParentPtr is a nullable Int32 flagged as a foreign key, so an account can be
			// registered without a value for it.
			base.AddElementFieldInfo("AccountEntity", "ParentPtr", typeof(System.Nullable<System.Int32>), false, true, false, true, 20, 0, 0, 10);
			base.AddElementFieldInfo("AccountEntity", "PostingDisabled", typeof(System.Boolean), false, false, false, false, 21, 0, 0, 0);
			// RecordId sits at index 22 here, between PostingDisabled and ReportSubtotal, again
			// because of alphabetical ordering.
			base.AddElementFieldInfo("AccountEntity", "RecordId", typeof(System.Int32), true, false, true, false, 22, 0, 0, 10);
			base.AddElementFieldInfo("AccountEntity", "ReportSubtotal", typeof(System.Boolean), false, false, false, false, 23, 0, 0, 0);
			base.AddElementFieldInfo("AccountEntity", "SubAcctType", typeof(System.Int16), false, false, false, false, 24, 0, 0, 5);
			// TaxCodeRecordId is another nullable foreign key. It is one of three foreign keys on
			// this entity, together with ForeignCurrencyId and ParentPtr.
			base.AddElementFieldInfo("AccountEntity", "TaxCodeRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, 25, 0, 0, 10);
			// Uid is a nullable Guid with no key flags, so it is not part of the primary key,
			// which is RecordId alone.
			base.AddElementFieldInfo("AccountEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 26, 0, 0, 0);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitAccountBalanceEntityInfo()
		{
			// Six fields follow the enum registration, indexed 0 to 5.
			base.AddFieldIndexEnumForElementName(typeof(AccountBalanceFieldIndex), "AccountBalanceEntity");
			// AccountId is a required foreign key, so every balance row carries an account value.
			base.AddElementFieldInfo("AccountBalanceEntity", "AccountId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("AccountBalanceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 1, 2147483647, 0, 0);
			// Both balance amounts use scale 3 and precision 19, the same shape as the opening
			// balance fields of the Account entity.
			base.AddElementFieldInfo("AccountBalanceEntity", "CurrentBalance", typeof(System.Decimal), false, false, false, false, 2, 0, 3, 19);
			base.AddElementFieldInfo("AccountBalanceEntity", "CurrentBalanceForeign", typeof(System.Decimal), false, false, false, false, 3, 0, 3, 19);
			// ForeignCurrencyId is optional here, as it is on the Account entity.
			base.AddElementFieldInfo("AccountBalanceEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, 4, 0, 0, 10);
			base.AddElementFieldInfo("AccountBalanceEntity", "RecordId", typeof(System.Int32), true, false, true, false, 5, 0, 0, 10);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitAccountBankDetailEntityInfo()
		{
			// Ten fields follow the enum registration, indexed 0 to 9.
			base.AddFieldIndexEnumForElementName(typeof(AccountBankDetailFieldIndex), "AccountBankDetailEntity");
			// AccountRecordId is a required foreign key. BankingDetailsId at index 3 is also
			// required, so each row links two values.
			base.AddElementFieldInfo("AccountBankDetailEntity", "AccountRecordId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			// BankAccountType is a required Int32 without a foreign key flag.
			base.AddElementFieldInfo("AccountBankDetailEntity", "BankAccountType", typeof(System.Int32), false, false, false, false, 1, 0, 0, 10);
			// BankCode, CompanyTradingName and DirectEntryUserId are nullable strings capped at
			// 255 characters.
			base.AddElementFieldInfo("AccountBankDetailEntity", "BankCode", typeof(System.String), false, false, false, true, 2, 255, 0, 0);
			base.AddElementFieldInfo("AccountBankDetailEntity", "BankingDetailsId", typeof(System.Int32), false, true, false, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("AccountBankDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 4, 2147483647, 0, 0);
			base.AddElementFieldInfo("AccountBankDetailEntity", "CompanyTradingName", typeof(System.String), false, false, false, true, 5, 255, 0, 0);
			// CreateBankFile and IncludeSelfBalancingTransaction are required booleans.
			base.AddElementFieldInfo("AccountBankDetailEntity", "CreateBankFile", typeof(System.Boolean), false, false, false, false, 6, 0, 0, 0);
			base.AddElementFieldInfo("AccountBankDetailEntity", "DirectEntryUserId", typeof(System.String), false, false, false, true, 7, 255, 0, 0);
			base.AddElementFieldInfo("AccountBankDetailEntity", "IncludeSelfBalancingTransaction", typeof(System.Boolean), false, false, false, false, 8, 0, 0, 0);
			base.AddElementFieldInfo("AccountBankDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false, 9, 0, 0, 10);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitAccountBudgetEntityInfo()
		{
			// Seven fields follow the enum registration, indexed 0 to 6.
			base.AddFieldIndexEnumForElementName(typeof(AccountBudgetFieldIndex), "AccountBudgetEntity");
			base.AddElementFieldInfo("AccountBudgetEntity", "AccountId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			// Amount uses scale 6 with precision 19, which leaves 13 integer digits instead of the
			// 16 that scale 3 gives. For example, 1.234567 fits, but a 14-digit whole amount does
			// not.
			base.AddElementFieldInfo("AccountBudgetEntity", "Amount", typeof(System.Decimal), false, false, false, false, 1, 0, 6, 19);
			base.AddElementFieldInfo("AccountBudgetEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 2, 2147483647, 0, 0);
			base.AddElementFieldInfo("AccountBudgetEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, 3, 0, 0, 10);
			// Month and Year are plain required Int32 values. The metadata sets no range for them
			// other than the Int32 type itself.
			base.AddElementFieldInfo("AccountBudgetEntity", "Month", typeof(System.Int32), false, false, false, false, 4, 0, 0, 10);
			base.AddElementFieldInfo("AccountBudgetEntity", "RecordId", typeof(System.Int32), true, false, true, false, 5, 0, 0, 10);
			base.AddElementFieldInfo("AccountBudgetEntity", "Year", typeof(System.Int32), false, false, false, false, 6, 0, 0, 10);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitAccountingPropertyEntityInfo()
		{
			// Twelve fields follow the enum registration, indexed 0 to 11. None of them is flagged
			// as a foreign key.
			base.AddFieldIndexEnumForElementName(typeof(AccountingPropertyFieldIndex), "AccountingPropertyEntity");
			base.AddElementFieldInfo("AccountingPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// ConvertDate is a required DateTime, while LastRolloverDate and RolloverReversalDate
			// are nullable.
			base.AddElementFieldInfo("AccountingPropertyEntity", "ConvertDate", typeof(System.DateTime), false, false, false, false, 1, 0, 0, 0);
			base.AddElementFieldInfo("AccountingPropertyEntity", "CurrentFiscalYear", typeof(System.Int32), false, false, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("AccountingPropertyEntity", "LastFiscalMonth", typeof(System.Int32), false, false, false, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("AccountingPropertyEntity", "LastModified", typeof(System.DateTime), false, false, false, false, 4, 0, 0, 0);
			base.AddElementFieldInfo("AccountingPropertyEntity", "LastRolloverDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, 5, 0, 0, 0);
			// NumberPeriods is a required Int32 with no range beyond its type.
			base.AddElementFieldInfo("AccountingPropertyEntity", "NumberPeriods", typeof(System.Int32), false, false, false, false, 6, 0, 0, 10);
			// The two Previous fields are nullable Int32 values. Precision 10 still applies even
			// though null is allowed.
			base.AddElementFieldInfo("AccountingPropertyEntity", "PreviousFiscalYear", typeof(System.Nullable<System.Int32>), false, false, false, true, 7, 0, 0, 10);
			base.AddElementFieldInfo("AccountingPropertyEntity", "PreviousLastFiscalMonth", typeof(System.Nullable<System.Int32>), false, false, false, true, 8, 0, 0, 10);
			base.AddElementFieldInfo("AccountingPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false, 9, 0, 0, 10);
			base.AddElementFieldInfo("AccountingPropertyEntity", "RolloverReversalDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, 10, 0, 0, 0);
			base.AddElementFieldInfo("AccountingPropertyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 11, 0, 0, 0);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitAccountRegisterEntityInfo()
		{
			// Twelve fields follow the enum registration, indexed 0 to 11.
			base.AddFieldIndexEnumForElementName(typeof(AccountRegisterFieldIndex), "AccountRegisterEntity");
			// AccountId is the only foreign key of this entity, and it is required.
			base.AddElementFieldInfo("AccountRegisterEntity", "AccountId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			// The four activity and adjustment amounts are required decimals with scale 6 and
			// precision 19.
			base.AddElementFieldInfo("AccountRegisterEntity", "Activity", typeof(System.Decimal), false, false, false, false, 1, 0, 6, 19);
			base.AddElementFieldInfo("AccountRegisterEntity", "Activity13Period", typeof(System.Decimal), false, false, false, false, 2, 0, 6, 19);
			base.AddElementFieldInfo("AccountRegisterEntity", "Adjustment", typeof(System.Decimal), false, false, false, false, 3, 0, 6, 19);
			base.AddElementFieldInfo("AccountRegisterEntity", "Adjustment13Period", typeof(System.Decimal), false, false, false, false, 4, 0, 6, 19);
			base.AddElementFieldInfo("AccountRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 5, 2147483647, 0, 0);
			base.AddElementFieldInfo("AccountRegisterEntity", "LastModified", typeof(System.DateTime), false, false, false, false, 6, 0, 0, 0);
			// Month and Year are required Int32 values, as on the budget entity.
			base.AddElementFieldInfo("AccountRegisterEntity", "Month", typeof(System.Int32), false, false, false, false, 7, 0, 0, 10);
			base.AddElementFieldInfo("AccountRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false, 8, 0, 0, 10);
			base.AddElementFieldInfo("AccountRegisterEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 9, 0, 0, 0);
			// UnitCount is nullable but keeps scale 6 and precision 19; the nullable flag does not
			// change the numeric shape.
			base.AddElementFieldInfo("AccountRegisterEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 10, 0, 6, 19);
			base.AddElementFieldInfo("AccountRegisterEntity", "Year", typeof(System.Int32), false, false, false, false, 11, 0, 0, 10);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitActionEntityInfo()
		{
			// Thirteen fields follow the enum registration, indexed 0 to 12.
			base.AddFieldIndexEnumForElementName(typeof(ActionFieldIndex), "ActionEntity");
			base.AddElementFieldInfo("ActionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			// CustomNumber is a nullable string capped at 8 characters, much shorter than the 255
			// allowed for Description.
			base.AddElementFieldInfo("ActionEntity", "CustomNumber", typeof(System.String), false, false, false, true, 1, 8, 0, 0);
			base.AddElementFieldInfo("ActionEntity", "Description", typeof(System.String), false, false, false, true, 2, 255, 0, 0);
			// EventTemplateId, the four order and quote template ids and UserId are all nullable
			// foreign keys, so a row may have any or none of them set.
			base.AddElementFieldInfo("ActionEntity", "EventTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true, 3, 0, 0, 10);
			base.AddElementFieldInfo("ActionEntity", "NotifyUser", typeof(System.Boolean), false, false, false, false, 4, 0, 0, 0);
			base.AddElementFieldInfo("ActionEntity", "PurchaseOrderTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true, 5, 0, 0, 10);
			base.AddElementFieldInfo("ActionEntity", "PurchaseQuoteTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true, 6, 0, 0, 10);
			base.AddElementFieldInfo("ActionEntity", "RecordId", typeof(System.Int32), true, false, true, false, 7, 0, 0, 10);
			base.AddElementFieldInfo("ActionEntity", "SaleOrderTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true, 8, 0, 0, 10);
			base.AddElementFieldInfo("ActionEntity", "SaleQuoteTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true, 9, 0, 0, 10);
			// Type is a required Int16 with precision 5.
			base.AddElementFieldInfo("ActionEntity", "Type", typeof(System.Int16), false, false, false, false, 10, 0, 0, 5);
			// UseNextSequenceNumber is a nullable Boolean, so it can be true, false or null,
			// unlike the required NotifyUser.
			base.AddElementFieldInfo("ActionEntity", "UseNextSequenceNumber", typeof(System.Nullable<System.Boolean>), false, false, false, true, 11, 0, 0, 0);
			base.AddElementFieldInfo("ActionEntity", "UserId", typeof(System.Nullable<System.Int32>), false, true, false, true, 12, 0, 0, 10);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitActivityEntityInfo()
		{
			// Sixteen fields follow the enum registration, indexed 0 to 15.
			base.AddFieldIndexEnumForElementName(typeof(ActivityFieldIndex), "ActivityEntity");
			base.AddElementFieldInfo("ActivityEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 0, 2147483647, 0, 0);
			base.AddElementFieldInfo("ActivityEntity", "Chargeable", typeof(System.Boolean), false, false, false, false, 1, 0, 0, 0);
			base.AddElementFieldInfo("ActivityEntity", "Description", typeof(System.String), false, false, false, true, 2, 255, 0, 0);
			// Identifier and Name are nullable strings capped at 30 characters.
			base.AddElementFieldInfo("ActivityEntity", "Identifier", typeof(System.String), false, false, false, true, 3, 30, 0, 0);
			// IncomeAccountId and SoldTaxCodeId are the two foreign keys of this entity, and both
			// are nullable.
			base.AddElementFieldInfo("ActivityEntity", "IncomeAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, 4, 0, 0, 10);
			base.AddElementFieldInfo("ActivityEntity", "IsVisible", typeof(System.Boolean), false, false, false, false, 5, 0, 0, 0);
			base.AddElementFieldInfo("ActivityEntity", "LastModified", typeof(System.DateTime), false, false, false, false, 6, 0, 0, 0);
			base.AddElementFieldInfo("ActivityEntity", "Name", typeof(System.String), false, false, false, true, 7, 30, 0, 0);
			// Rate is a nullable decimal with scale 6 and precision 19, while RateToUse is a
			// required Int32 with no key flag.
			base.AddElementFieldInfo("ActivityEntity", "Rate", typeof(System.Nullable<System.Decimal>), false, false, false, true, 8, 0, 6, 19);
			base.AddElementFieldInfo("ActivityEntity", "RateToUse", typeof(System.Int32), false, false, false, false, 9, 0, 0, 10);
			base.AddElementFieldInfo("ActivityEntity", "RecordId", typeof(System.Int32), true, false, true, false, 10, 0, 0, 10);
			base.AddElementFieldInfo("ActivityEntity", "SoldTaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true, 11, 0, 0, 10);
			base.AddElementFieldInfo("ActivityEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 12, 0, 0, 0);
			// UnitDescription allows only 5 characters, the same cap as Name on the UnitOfMeasure
			// entity. UnitType is a nullable Int32 with no foreign key flag.
			base.AddElementFieldInfo("ActivityEntity", "UnitDescription", typeof(System.String), false, false, false, true, 13, 5, 0, 0);
			base.AddElementFieldInfo("ActivityEntity", "UnitType", typeof(System.Nullable<System.Int32>), false, false, false, true, 14, 0, 0, 10);
			base.AddElementFieldInfo("ActivityEntity", "UseDescriptionOnSales", typeof(System.Boolean), false, false, false, false, 15, 0, 0, 0);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitActivitySlipEntityInfo()
		{
			// Twenty-four fields follow the enum registration, indexed 0 to 23.
			base.AddFieldIndexEnumForElementName(typeof(ActivitySlipFieldIndex), "ActivitySlipEntity");
			// ActivityId is a required foreign key. ProviderCardId at index 17 is the only other
			// required one; CustomerId, HourlySalaryPayrollCategoryId and JobId are nullable.
			base.AddElementFieldInfo("ActivitySlipEntity", "ActivityId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			// The adjustment, billed, paid and unit amounts are required decimals with scale 6 and
			// precision 19.
			base.AddElementFieldInfo("ActivitySlipEntity", "AdjustmentAmount", typeof(System.Decimal), false, false, false, false, 1, 0, 6, 19);
			base.AddElementFieldInfo("ActivitySlipEntity", "AdjustmentCount", typeof(System.Decimal), false, false, false, false, 2, 0, 6, 19);
			base.AddElementFieldInfo("ActivitySlipEntity", "AlreadyBilledAmount", typeof(System.Decimal), false, false, false, false, 3, 0, 6, 19);
			base.AddElementFieldInfo("ActivitySlipEntity", "AlreadyBilledCount", typeof(System.Decimal), false, false, false, false, 4, 0, 6, 19);
			base.AddElementFieldInfo("ActivitySlipEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 5, 2147483647, 0, 0);
			base.AddElementFieldInfo("ActivitySlipEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, true, false, true, 6, 0, 0, 10);
			base.AddElementFieldInfo("ActivitySlipEntity", "Date", typeof(System.DateTime), false, false, false, false, 7, 0, 0, 0);
			// ElapsedTime is a nullable Int32, and StartTime and EndTime are nullable DateTime
			// values. None of the three is required, while Date at index 7 is.
			base.AddElementFieldInfo("ActivitySlipEntity", "ElapsedTime", typeof(System.Nullable<System.Int32>), false, false, false, true, 8, 0, 0, 10);
			base.AddElementFieldInfo("ActivitySlipEntity", "EndTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, 9, 0, 0, 0);
			base.AddElementFieldInfo("ActivitySlipEntity", "HourlySalaryPayrollCategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, 10, 0, 0, 10);
			base.AddElementFieldInfo("ActivitySlipEntity", "HoursPaidAmount", typeof(System.Decimal), false, false, false, false, 11, 0, 6, 19);
			base.AddElementFieldInfo("ActivitySlipEntity", "Identifier", typeof(System.String), false, false, false, true, 12, 255, 0, 0);
			base.AddElementFieldInfo("ActivitySlipEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, 13, 0, 0, 10);
			base.AddElementFieldInfo("ActivitySlipEntity", "LastModified", typeof(System.DateTime), false, false, false, false, 14, 0, 0, 0);
			base.AddElementFieldInfo("ActivitySlipEntity", "Notes", typeof(System.String), false, false, false, true, 15, 255, 0, 0);
			base.AddElementFieldInfo("ActivitySlipEntity", "PaidToEmployeeAmount", typeof(System.Decimal), false, false, false, false, 16, 0, 6, 19);
			base.AddElementFieldInfo("ActivitySlipEntity", "ProviderCardId", typeof(System.Int32), false, true, false, false, 17, 0, 0, 10);
			base.AddElementFieldInfo("ActivitySlipEntity", "Rate", typeof(System.Decimal), false, false, false, false, 18, 0, 6, 19);
			base.AddElementFieldInfo("ActivitySlipEntity", "RecordId", typeof(System.Int32), true, false, true, false, 19, 0, 0, 10);
			base.AddElementFieldInfo("ActivitySlipEntity", "StartStopDescription", typeof(System.String), false, false, false, true, 20, 255, 0, 0);
			base.AddElementFieldInfo("ActivitySlipEntity", "StartTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, 21, 0, 0, 0);
			base.AddElementFieldInfo("ActivitySlipEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 22, 0, 0, 0);
			// UnitCount is required here, although the field with the same name on the account
			// register entity is nullable.
			base.AddElementFieldInfo("ActivitySlipEntity", "UnitCount", typeof(System.Decimal), false, false, false, false, 23, 0, 6, 19);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitActivitySlipTransactionEntityInfo()
		{
			// Five fields follow the enum registration, indexed 0 to 4.
			base.AddFieldIndexEnumForElementName(typeof(ActivitySlipTransactionFieldIndex), "ActivitySlipTransactionEntity");
			// ActivitySlipTransactionDate is nullable and sorts first, so it takes index 0 ahead
			// of ChangeCtr.
			base.AddElementFieldInfo("ActivitySlipTransactionEntity", "ActivitySlipTransactionDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, 0, 0, 0, 0);
			base.AddElementFieldInfo("ActivitySlipTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 1, 2147483647, 0, 0);
			// CustomerId is the only foreign key of this entity, and it is nullable.
			base.AddElementFieldInfo("ActivitySlipTransactionEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, true, false, true, 2, 0, 0, 10);
			base.AddElementFieldInfo("ActivitySlipTransactionEntity", "Memo", typeof(System.String), false, false, false, true, 3, 255, 0, 0);
			base.AddElementFieldInfo("ActivitySlipTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false, 4, 0, 0, 10);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitActivitySlipTransactionLineEntityInfo()
		{
			// Eight fields follow the enum registration, indexed 0 to 7.
			base.AddFieldIndexEnumForElementName(typeof(ActivitySlipTransactionLineFieldIndex), "ActivitySlipTransactionLineEntity");
			// ActivitySlipId is a required foreign key, while ActivitySlipTransactionId is
			// nullable, so a line can exist with a slip value and no transaction value.
			base.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "ActivitySlipId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "ActivitySlipTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, 1, 0, 0, 10);
			// Amount, CostOfSale and Units are nullable decimals, whereas PaidToEmployeeAmount at
			// index 5 is required; all four use scale 6 and precision 19.
			base.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, 2, 0, 6, 19);
			base.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 3, 2147483647, 0, 0);
			base.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "CostOfSale", typeof(System.Nullable<System.Decimal>), false, false, false, true, 4, 0, 6, 19);
			base.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "PaidToEmployeeAmount", typeof(System.Decimal), false, false, false, false, 5, 0, 6, 19);
			base.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, 6, 0, 0, 10);
			base.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "Units", typeof(System.Nullable<System.Decimal>), false, false, false, true, 7, 0, 6, 19);
		}

		/// <summary>Initializes the element info objects (EntityInfo and RelationInfo) for the entity with the specified name.</summary>
		private void InitActivityTransactionEntityInfo()
		{
			// This is the smallest registration in the file: after the enum come only three
			// fields, indexed 0 to 2.
			base.AddFieldIndexEnumForElementName(typeof(ActivityTransactionFieldIndex), "ActivityTransactionEntity");
			base.AddElementFieldInfo("ActivityTransactionEntity", "ActivityTransactionDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, 0, 0, 0, 0);
			base.AddElementFieldInfo("ActivityTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, 1, 2147483647, 0, 0);
			// RecordId again carries the primary key and read-only flags; it is the last field
			// because it sorts last.
			base.AddElementFieldInfo("ActivityTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false, 2, 0, 0, 10);
		}

		#endregion
	}
}
