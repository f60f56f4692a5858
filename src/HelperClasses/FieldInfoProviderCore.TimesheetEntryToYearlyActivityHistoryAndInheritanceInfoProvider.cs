/*
 * Registers column metadata for the timesheet, user and yearly-activity entities with the LLBLGen
 * field-info store, and exposes one shared inheritance-info provider. Each Init method first binds
 * a field-index enum type to an entity element name, then adds one entry per field under that same
 * name. Each entry gives the field's CLR type, four flags, its enum index, a maximum length, a
 * scale and a precision. The element-name string links these calls together, so it has to be
 * spelled the same way on every line of a method. The second half holds a single
 * InheritanceInfoProviderCore, created once by a static constructor, which builds its hierarchy
 * store as soon as it is constructed.
 */
using System;
using System.Linq;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>FieldInfoProvider singleton implementation which is used by EntityFields and FieldCompareValuePredicate instances to obtain IFieldInfo objects for the fields they represent.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Registers every TimesheetEntryEntity field. The arguments follow LLBLGen's
		/// AddElementFieldInfo order: element name, field name, CLR type, isPrimaryKey,
		/// isForeignKey, isReadOnly, isNullable, field index, max length, scale, precision. The
		/// calls run alphabetically by field name, but each passes its own enum value as the index,
		/// so the call order does not set a field's position.
		/// </summary>
		private void InitTimesheetEntryEntityInfos()
		{
			// This has to come before the field entries, because it tells the base class which
			// enum indexes fields for the element name that the following lines repeat.
			this.AddFieldIndexEnumForElementName(typeof(TimesheetEntryFieldIndex), "TimesheetEntryEntity");
			// The change counter is a read-only byte array with int.MaxValue as its max length, so
			// any length check made against it can never fail. The same pattern appears for
			// ChangeCtr in every entity below.
			this.AddElementFieldInfo("TimesheetEntryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)TimesheetEntryFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			// This is a foreign key registered as nullable, which matches its Nullable<int> type,
			// so an entry may have no customer. Precision 10 is the digit count of Int32.MaxValue
			// (2147483647), and it is used for every Int32 field in this file.
			this.AddElementFieldInfo("TimesheetEntryEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TimesheetEntryFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("TimesheetEntryEntity", "Date", typeof(System.DateTime), false, false, false, false, (int)TimesheetEntryFieldIndex.Date, 0, 0, 0);
			// Unlike CustomerId and JobId, this foreign key is a plain int registered as not
			// nullable, so every entry carries an employee id. HourlyWagesPayrollCategoryId on the
			// next line follows the same rule.
			this.AddElementFieldInfo("TimesheetEntryEntity", "EmployeeId", typeof(System.Int32), false, true, false, false, (int)TimesheetEntryFieldIndex.EmployeeId, 0, 0, 10);
			this.AddElementFieldInfo("TimesheetEntryEntity", "HourlyWagesPayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)TimesheetEntryFieldIndex.HourlyWagesPayrollCategoryId, 0, 0, 10);
			// Precision 19 with scale 6 allows 13 digits before the decimal point and 6 after. For
			// example, 7.5 hours fits as 7.500000, while a value with 7 decimal places exceeds the
			// scale. HoursPaid uses the same bounds.
			this.AddElementFieldInfo("TimesheetEntryEntity", "Hours", typeof(System.Decimal), false, false, false, false, (int)TimesheetEntryFieldIndex.Hours, 0, 6, 19);
			this.AddElementFieldInfo("TimesheetEntryEntity", "HoursPaid", typeof(System.Decimal), false, false, false, false, (int)TimesheetEntryFieldIndex.HoursPaid, 0, 6, 19);
			this.AddElementFieldInfo("TimesheetEntryEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TimesheetEntryFieldIndex.JobId, 0, 0, 10);
			this.AddElementFieldInfo("TimesheetEntryEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)TimesheetEntryFieldIndex.LastModified, 0, 0, 0);
			// Strings are reference types, so their nullability comes only from the isNullable
			// flag, here true, with a max length of 255 characters.
			this.AddElementFieldInfo("TimesheetEntryEntity", "Notes", typeof(System.String), false, false, false, true, (int)TimesheetEntryFieldIndex.Notes, 255, 0, 0);
			// RecordId is the only primary key of this entity and is registered read-only, so its
			// value comes from the data store and is not set by the code. Every entity in this
			// file registers RecordId this way.
			this.AddElementFieldInfo("TimesheetEntryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)TimesheetEntryFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("TimesheetEntryEntity", "StartStopDescription", typeof(System.String), false, false, false, true, (int)TimesheetEntryFieldIndex.StartStopDescription, 255, 0, 0);
			// The nullable Guid type and the isNullable flag agree, so this identifier is
			// optional. No length or precision applies to a Guid, so all three numbers are zero.
			this.AddElementFieldInfo("TimesheetEntryEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TimesheetEntryFieldIndex.Uid, 0, 0, 0);		
		}

		/// <summary>
		/// Registers the four fields of TimeSheetEntryTransactionEntity. This entity has no foreign
		/// keys of its own; the line entity below links it to timesheet entries.
		/// </summary>
		private void InitTimeSheetEntryTransactionEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(TimeSheetEntryTransactionFieldIndex), "TimeSheetEntryTransactionEntity");
			this.AddElementFieldInfo("TimeSheetEntryTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)TimeSheetEntryTransactionFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			this.AddElementFieldInfo("TimeSheetEntryTransactionEntity", "Date", typeof(System.DateTime), false, false, false, false, (int)TimeSheetEntryTransactionFieldIndex.Date, 0, 0, 0);
			// An optional text field with a 255-character limit, registered the same way as Notes
			// on the timesheet entry.
			this.AddElementFieldInfo("TimeSheetEntryTransactionEntity", "Memo", typeof(System.String), false, false, false, true, (int)TimeSheetEntryTransactionFieldIndex.Memo, 255, 0, 0);
			this.AddElementFieldInfo("TimeSheetEntryTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)TimeSheetEntryTransactionFieldIndex.RecordId, 0, 0, 10);		
		}

		/// <summary>
		/// Registers TimeSheetEntryTransactionLineEntity. Its two non-nullable foreign keys pair
		/// one transaction with one timesheet entry, and each line carries the hours paid for that
		/// pairing.
		/// </summary>
		private void InitTimeSheetEntryTransactionLineEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(TimeSheetEntryTransactionLineFieldIndex), "TimeSheetEntryTransactionLineEntity");
			this.AddElementFieldInfo("TimeSheetEntryTransactionLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)TimeSheetEntryTransactionLineFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			// This uses the same decimal(19,6) bounds as TimesheetEntry.HoursPaid, so values
			// copied between the two fit without loss of digits.
			this.AddElementFieldInfo("TimeSheetEntryTransactionLineEntity", "HoursPaid", typeof(System.Decimal), false, false, false, false, (int)TimeSheetEntryTransactionLineFieldIndex.HoursPaid, 0, 6, 19);
			this.AddElementFieldInfo("TimeSheetEntryTransactionLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)TimeSheetEntryTransactionLineFieldIndex.RecordId, 0, 0, 10);
			// Both key columns on this line and the next are foreign keys registered as not
			// nullable, so a line cannot exist without both a timesheet entry and a transaction.
			this.AddElementFieldInfo("TimeSheetEntryTransactionLineEntity", "TimeSheetEntryId", typeof(System.Int32), false, true, false, false, (int)TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryId, 0, 0, 10);
			this.AddElementFieldInfo("TimeSheetEntryTransactionLineEntity", "TimeSheetEntryTransactionId", typeof(System.Int32), false, true, false, false, (int)TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryTransactionId, 0, 0, 10);		
		}

		/// <summary>
		/// Registers UserEntity. It holds the account's flags, identity strings and dates; none of
		/// its fields is a foreign key.
		/// </summary>
		private void InitUserEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UserFieldIndex), "UserEntity");
			this.AddElementFieldInfo("UserEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)UserFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			this.AddElementFieldInfo("UserEntity", "EmailAddress", typeof(System.String), false, false, false, true, (int)UserFieldIndex.EmailAddress, 255, 0, 0);
			// Each Boolean flag here and on the following lines is registered as not nullable and
			// uses zero for length, scale and precision.
			this.AddElementFieldInfo("UserEntity", "IsAdmin", typeof(System.Boolean), false, false, false, false, (int)UserFieldIndex.IsAdmin, 0, 0, 0);
			this.AddElementFieldInfo("UserEntity", "IsAdvisor", typeof(System.Boolean), false, false, false, false, (int)UserFieldIndex.IsAdvisor, 0, 0, 0);
			this.AddElementFieldInfo("UserEntity", "IsInactive", typeof(System.Boolean), false, false, false, false, (int)UserFieldIndex.IsInactive, 0, 0, 0);
			this.AddElementFieldInfo("UserEntity", "IsReadOnly", typeof(System.Boolean), false, false, false, false, (int)UserFieldIndex.IsReadOnly, 0, 0, 0);
			this.AddElementFieldInfo("UserEntity", "IsSystem", typeof(System.Boolean), false, false, false, false, (int)UserFieldIndex.IsSystem, 0, 0, 0);
			// Nullable<DateTime> together with isNullable true lets this date stay empty.
			// UserSince further down is registered the same way.
			this.AddElementFieldInfo("UserEntity", "LastAccessDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)UserFieldIndex.LastAccessDate, 0, 0, 0);
			this.AddElementFieldInfo("UserEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)UserFieldIndex.LastModified, 0, 0, 0);
			// An optional string of at most 255 characters, registered like EmailAddress and
			// UserName.
			this.AddElementFieldInfo("UserEntity", "MydotIdentity", typeof(System.String), false, false, false, true, (int)UserFieldIndex.MydotIdentity, 255, 0, 0);
			this.AddElementFieldInfo("UserEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)UserFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("UserEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)UserFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("UserEntity", "UserName", typeof(System.String), false, false, false, true, (int)UserFieldIndex.UserName, 255, 0, 0);
			this.AddElementFieldInfo("UserEntity", "UserSince", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)UserFieldIndex.UserSince, 0, 0, 0);		
		}

		/// <summary>
		/// Registers UserAuditEntity. Its UserId is a nullable foreign key and UserName is stored
		/// as a separate column, so an audit row can carry a name with no linked user.
		/// </summary>
		private void InitUserAuditEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UserAuditFieldIndex), "UserAuditEntity");
			this.AddElementFieldInfo("UserAuditEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)UserAuditFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			this.AddElementFieldInfo("UserAuditEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false, (int)UserAuditFieldIndex.DateOccurred, 0, 0, 0);
			this.AddElementFieldInfo("UserAuditEntity", "EventType", typeof(System.Int32), false, false, false, false, (int)UserAuditFieldIndex.EventType, 0, 0, 10);
			this.AddElementFieldInfo("UserAuditEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)UserAuditFieldIndex.RecordId, 0, 0, 10);
			// A required byte array limited to 32 bytes. Unlike ChangeCtr it is not read-only, so
			// the code supplies its value.
			this.AddElementFieldInfo("UserAuditEntity", "RowIntegrity", typeof(System.Byte[]), false, false, false, false, (int)UserAuditFieldIndex.RowIntegrity, 32, 0, 0);
			// A required Guid, registered as not nullable, unlike the optional Uid fields on other
			// entities.
			this.AddElementFieldInfo("UserAuditEntity", "SessionId", typeof(System.Guid), false, false, false, false, (int)UserAuditFieldIndex.SessionId, 0, 0, 0);
			// This is a nullable foreign key, so audit rows can be stored without a user
			// reference.
			this.AddElementFieldInfo("UserAuditEntity", "UserId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)UserAuditFieldIndex.UserId, 0, 0, 10);
			this.AddElementFieldInfo("UserAuditEntity", "UserName", typeof(System.String), false, false, false, true, (int)UserAuditFieldIndex.UserName, 255, 0, 0);		
		}

		/// <summary>
		/// Registers UserDataEntity: a change counter, the primary key, a required foreign key to a
		/// user, and three required fields named D1, D2 and D3.
		/// </summary>
		private void InitUserDataEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UserDataFieldIndex), "UserDataEntity");
			this.AddElementFieldInfo("UserDataEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)UserDataFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			// D1 is registered as a required Int32. D2 and D3 on the next two lines are required
			// byte arrays capped at 32 bytes each.
			this.AddElementFieldInfo("UserDataEntity", "D1", typeof(System.Int32), false, false, false, false, (int)UserDataFieldIndex.D1, 0, 0, 10);
			this.AddElementFieldInfo("UserDataEntity", "D2", typeof(System.Byte[]), false, false, false, false, (int)UserDataFieldIndex.D2, 32, 0, 0);
			this.AddElementFieldInfo("UserDataEntity", "D3", typeof(System.Byte[]), false, false, false, false, (int)UserDataFieldIndex.D3, 32, 0, 0);
			this.AddElementFieldInfo("UserDataEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)UserDataFieldIndex.RecordId, 0, 0, 10);
			// A required foreign key, so every row references a user id.
			this.AddElementFieldInfo("UserDataEntity", "UserId", typeof(System.Int32), false, true, false, false, (int)UserDataFieldIndex.UserId, 0, 0, 10);		
		}

		/// <summary>
		/// Registers UserPreferenceEntity. Almost every field is a required Boolean or Int32. The
		/// entity's only foreign key is UserRecordId, and its only key-like read-only fields are
		/// RecordId and ChangeCtr.
		/// </summary>
		private void InitUserPreferenceEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UserPreferenceFieldIndex), "UserPreferenceEntity");
			this.AddElementFieldInfo("UserPreferenceEntity", "ApplyCustomerPaymentsToOldestInvoice", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.ApplyCustomerPaymentsToOldestInvoice, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "ApplyPaymentsToOldestBill", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.ApplyPaymentsToOldestBill, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "AutomaticRefreshLists", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.AutomaticRefreshLists, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "AutoOnNewPurchase", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.AutoOnNewPurchase, 0, 0, 0);
			// Several Boolean options are paired with an Int32 "Action" field, such as
			// AutoOnNewPurchase and AutoOnNewPurchaseAction. Both members of each pair are
			// registered as required.
			this.AddElementFieldInfo("UserPreferenceEntity", "AutoOnNewPurchaseAction", typeof(System.Int32), false, false, false, false, (int)UserPreferenceFieldIndex.AutoOnNewPurchaseAction, 0, 0, 10);
			this.AddElementFieldInfo("UserPreferenceEntity", "AutoOnNewSale", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.AutoOnNewSale, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "AutoOnNewSaleAction", typeof(System.Int32), false, false, false, false, (int)UserPreferenceFieldIndex.AutoOnNewSaleAction, 0, 0, 10);
			this.AddElementFieldInfo("UserPreferenceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)UserPreferenceFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "DefaultChequeAlreadyPrinted", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.DefaultChequeAlreadyPrinted, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "EnterEmulatesTab", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.EnterEmulatesTab, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "IncludeItemsonTimeBillingInvoices", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.IncludeItemsonTimeBillingInvoices, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "OpenWithToDoList", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.OpenWithToDoList, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "PrintLabelsWithSales", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.PrintLabelsWithSales, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "PrintPackingSlips", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.PrintPackingSlips, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "PrintPackingSlipsAction", typeof(System.Int32), false, false, false, false, (int)UserPreferenceFieldIndex.PrintPackingSlipsAction, 0, 0, 10);
			this.AddElementFieldInfo("UserPreferenceEntity", "PromptForDataBackupOnClose", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.PromptForDataBackupOnClose, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "PromptForDataVerificationWhenOpening", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.PromptForDataVerificationWhenOpening, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)UserPreferenceFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("UserPreferenceEntity", "RoundTimerCalculatedTime", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.RoundTimerCalculatedTime, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "RoundTimerCalculatedTimeAction", typeof(System.Int32), false, false, false, false, (int)UserPreferenceFieldIndex.RoundTimerCalculatedTimeAction, 0, 0, 10);
			// A required Int32, registered like the other Int32 preference fields with precision
			// 10.
			this.AddElementFieldInfo("UserPreferenceEntity", "RoundTimerCalculatedTimeIncrements", typeof(System.Int32), false, false, false, false, (int)UserPreferenceFieldIndex.RoundTimerCalculatedTimeIncrements, 0, 0, 10);
			this.AddElementFieldInfo("UserPreferenceEntity", "SaveWindowSizes", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.SaveWindowSizes, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "SearchAccountsByName", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.SearchAccountsByName, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "SearchCustomersById", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.SearchCustomersById, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "SearchItemsByName", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.SearchItemsByName, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "ShowCurrencySymbols", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.ShowCurrencySymbols, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "ShowCustomerPurchaseNumber", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.ShowCustomerPurchaseNumber, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "ShowFieldHelp", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.ShowFieldHelp, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "ShowSupplierInvoiceNumberInPayments", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.ShowSupplierInvoiceNumberInPayments, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "UseBillingUnitForActivitySlips", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.UseBillingUnitForActivitySlips, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "UseEasyFill", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.UseEasyFill, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "UseExpandableEntryFields", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.UseExpandableEntryFields, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "UseInternetHelp", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.UseInternetHelp, 0, 0, 0);
			// The link to the owning user. It is named UserRecordId here but UserId on the audit,
			// data, property and role entities, so lookups must use the exact name registered for
			// each entity.
			this.AddElementFieldInfo("UserPreferenceEntity", "UserRecordId", typeof(System.Int32), false, true, false, false, (int)UserPreferenceFieldIndex.UserRecordId, 0, 0, 10);
			this.AddElementFieldInfo("UserPreferenceEntity", "UseTimeBillingAction", typeof(System.Int32), false, false, false, false, (int)UserPreferenceFieldIndex.UseTimeBillingAction, 0, 0, 10);
			this.AddElementFieldInfo("UserPreferenceEntity", "WarnBeforeRecordingPostDatedTransactions", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.WarnBeforeRecordingPostDatedTransactions, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "WarnIfCustomerHasOutstandingCredit", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.WarnIfCustomerHasOutstandingCredit, 0, 0, 0);
			this.AddElementFieldInfo("UserPreferenceEntity", "WarnIfSupplierOwesMe", typeof(System.Boolean), false, false, false, false, (int)UserPreferenceFieldIndex.WarnIfSupplierOwesMe, 0, 0, 0);		
		}

		/// <summary>
		/// Registers UserPrintFormsUsedEntity. Its three Int16 fields carry precision 5, the digit
		/// count of Int16.MaxValue (32767).
		/// </summary>
		private void InitUserPrintFormsUsedEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UserPrintFormsUsedFieldIndex), "UserPrintFormsUsedEntity");
			this.AddElementFieldInfo("UserPrintFormsUsedEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)UserPrintFormsUsedFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			this.AddElementFieldInfo("UserPrintFormsUsedEntity", "Osindex", typeof(System.Int16), false, false, false, false, (int)UserPrintFormsUsedFieldIndex.Osindex, 0, 0, 5);
			this.AddElementFieldInfo("UserPrintFormsUsedEntity", "PrintFormIndex", typeof(System.Int16), false, false, false, false, (int)UserPrintFormsUsedFieldIndex.PrintFormIndex, 0, 0, 5);
			this.AddElementFieldInfo("UserPrintFormsUsedEntity", "PrintFormUsed", typeof(System.Int16), false, false, false, false, (int)UserPrintFormsUsedFieldIndex.PrintFormUsed, 0, 0, 5);
			this.AddElementFieldInfo("UserPrintFormsUsedEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)UserPrintFormsUsedFieldIndex.RecordId, 0, 0, 10);
			// UserRecordId is passed false for isForeignKey here, while
			// UserPreferenceEntity.UserRecordId is registered as a foreign key.
			this.AddElementFieldInfo("UserPrintFormsUsedEntity", "UserRecordId", typeof(System.Int32), false, false, false, false, (int)UserPrintFormsUsedFieldIndex.UserRecordId, 0, 0, 10);		
		}

		/// <summary>
		/// Registers UserPropertyEntity: a name, a required Int32 Type field, and one nullable
		/// column for each value kind (bool, date, double, int, long, string).
		/// </summary>
		private void InitUserPropertyEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UserPropertyFieldIndex), "UserPropertyEntity");
			this.AddElementFieldInfo("UserPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)UserPropertyFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			this.AddElementFieldInfo("UserPropertyEntity", "Name", typeof(System.String), false, false, false, true, (int)UserPropertyFieldIndex.Name, 255, 0, 0);
			this.AddElementFieldInfo("UserPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)UserPropertyFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("UserPropertyEntity", "Type", typeof(System.Int32), false, false, false, false, (int)UserPropertyFieldIndex.Type, 0, 0, 10);
			this.AddElementFieldInfo("UserPropertyEntity", "UserId", typeof(System.Int32), false, true, false, false, (int)UserPropertyFieldIndex.UserId, 0, 0, 10);
			// All the Value fields are registered nullable, so a row can leave the value columns
			// it does not use empty.
			this.AddElementFieldInfo("UserPropertyEntity", "ValueBool", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)UserPropertyFieldIndex.ValueBool, 0, 0, 0);
			this.AddElementFieldInfo("UserPropertyEntity", "ValueDateTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)UserPropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// This double is registered with precision 38 and scale 0.
			this.AddElementFieldInfo("UserPropertyEntity", "ValueFloat", typeof(System.Nullable<System.Double>), false, false, false, true, (int)UserPropertyFieldIndex.ValueFloat, 0, 0, 38);
			this.AddElementFieldInfo("UserPropertyEntity", "ValueInt", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)UserPropertyFieldIndex.ValueInt, 0, 0, 10);
			// Precision 19 is the digit count of Int64.MaxValue (9223372036854775807), so it
			// matches the long type.
			this.AddElementFieldInfo("UserPropertyEntity", "ValueLong", typeof(System.Nullable<System.Int64>), false, false, false, true, (int)UserPropertyFieldIndex.ValueLong, 0, 0, 19);
			this.AddElementFieldInfo("UserPropertyEntity", "ValueString", typeof(System.String), false, false, false, true, (int)UserPropertyFieldIndex.ValueString, 255, 0, 0);		
		}

		/// <summary>
		/// Registers UserRoleEntity: two required foreign keys, RoleId and UserId, plus the primary
		/// key and change counter, so each row pairs one user with one role.
		/// </summary>
		private void InitUserRoleEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UserRoleFieldIndex), "UserRoleEntity");
			this.AddElementFieldInfo("UserRoleEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)UserRoleFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			this.AddElementFieldInfo("UserRoleEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)UserRoleFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("UserRoleEntity", "RoleId", typeof(System.Int32), false, true, false, false, (int)UserRoleFieldIndex.RoleId, 0, 0, 10);
			this.AddElementFieldInfo("UserRoleEntity", "UserId", typeof(System.Int32), false, true, false, false, (int)UserRoleFieldIndex.UserId, 0, 0, 10);		
		}

		/// <summary>
		/// Registers YearlyActivityHistoryEntity: a required ActivityId foreign key and a required
		/// Int32 Year, plus the usual RecordId and ChangeCtr.
		/// </summary>
		private void InitYearlyActivityHistoryEntityInfos()
		{			
			this.AddFieldIndexEnumForElementName(typeof(YearlyActivityHistoryFieldIndex), "YearlyActivityHistoryEntity");
			this.AddElementFieldInfo("YearlyActivityHistoryEntity", "ActivityId", typeof(System.Int32), false, true, false, false, (int)YearlyActivityHistoryFieldIndex.ActivityId, 0, 0, 10);
			this.AddElementFieldInfo("YearlyActivityHistoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)YearlyActivityHistoryFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
			this.AddElementFieldInfo("YearlyActivityHistoryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)YearlyActivityHistoryFieldIndex.RecordId, 0, 0, 10);
			// Year is a plain required Int32 with precision 10. It is not marked as a key, so
			// these registrations do not make an activity and year pair unique.
			this.AddElementFieldInfo("YearlyActivityHistoryEntity", "Year", typeof(System.Int32), false, false, false, false, (int)YearlyActivityHistoryFieldIndex.Year, 0, 0, 10);		
		}
	}

	/// <summary>Singleton implementation of the InheritanceInfoProvider</summary>
	public static class InheritanceInfoProviderSingleton
	{
		/// <summary>
		/// This is readonly and assigned only in the static constructor, so every caller of
		/// GetInstance gets the same provider object.
		/// </summary>
		private static readonly IInheritanceInfoProvider _providerInstance;
		
		/// <summary>Initializes the <see cref="InheritanceInfoProviderSingleton"/> instance.</summary>
		static InheritanceInfoProviderSingleton()
		{
			// The runtime runs a static constructor once per type, before first use, so only one
			// InheritanceInfoProviderCore is built and its hierarchy store is built only once.
			_providerInstance = new InheritanceInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the InheritanceInfoProviderCore</summary>
		public static IInheritanceInfoProvider GetInstance()
		{
			// This returns the shared instance without creating anything, so repeated calls are
			// cheap and all return the same object.
			return _providerInstance;
		}
	}

	/// <summary>InheritanceInfoProvider singleton implementation. Used by helper routines</summary>
	internal class InheritanceInfoProviderCore : InheritanceInfoProviderBase
	{
		#region Class Constructor

		/// <summary>
		/// The constructor is internal, so outside code cannot make a second provider and must go
		/// through InheritanceInfoProviderSingleton.GetInstance. The base constructor runs first,
		/// and then Init.
		/// </summary>
		internal InheritanceInfoProviderCore() : base()
		{
			// Init runs inside the constructor, so the hierarchy store is already built by the
			// time the singleton hands out the instance.
			Init();
		}

		/// <summary>
		/// Init only calls the base class's BuildHierarchyInfoStore. Any extra setup the store
		/// depends on must be added before that call.
		/// </summary>
		private void Init()
		{
			// build the hierarchyrelationdictionary
			this.BuildHierarchyInfoStore();
		}

		#endregion

		/// <summary>Returns all IEntityFields implementation elements for the entity with the name specified. If no fields are found for the entity, an empty array is returned.</summary>
		/// <param name="entityName">Name of the entity to return the fields for.</param>
		/// <returns>array with IEntityField elements or empty if the entity isn't found</returns>
		public override IEntityFieldCore[] GetEntityFields(string entityName)
		{
			// Delegates to the model info provider, so the fields returned here match the
			// ones entities create for the same name.
			return ModelInfoProviderSingleton.GetInstance().GetEntityFields(entityName).Cast<IEntityFieldCore>().ToArray();
		}
	}
}
