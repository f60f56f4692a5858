/*
 * Registers field metadata for seven entities, from UserAuditEntity to
 * YearlyActivityHistoryEntity, in this part of the model-info class. Each Init method first ties
 * the entity's FieldIndex enum to its element name, then adds one entry per field. Each entry
 * gives the .NET type, the primary-key, foreign-key, read-only and nullable flags, the enum index,
 * the maximum length, the scale and the precision. Both calls name the element with the same
 * string literal, so the two strings must match exactly for the enum and its fields to line up.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Class which holds the metadata of the current model.</summary>
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase {
		#region UserAuditEntity
		/// <summary>Inits UserAuditEntity's FieldInfo objects</summary>
		private void InitUserAuditEntityInfo() {
			// Links UserAuditFieldIndex to the name "UserAuditEntity", so the (int) indexes passed
			// below resolve against this enum.
			AddFieldIndexEnumForElementName(typeof(UserAuditFieldIndex), "UserAuditEntity");
		    // ChangeCtr is a read-only, non-nullable byte array whose maximum length is
		    // int.MaxValue (2147483647). Every entity in this class registers its ChangeCtr with
		    // exactly these settings.
		    AddElementFieldInfo(@"UserAuditEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)UserAuditFieldIndex.ChangeCtr, 2147483647, 0, 0);
		    // DateOccurred sets none of the four flags, so it is required and writable. Length,
		    // scale and precision all stay at 0.
		    AddElementFieldInfo(@"UserAuditEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false,  (int)UserAuditFieldIndex.DateOccurred, 0, 0, 0);
		    // Int32 fields carry precision 10, which matches the ten digits of int.MaxValue
		    // (2147483647). Scale stays 0.
		    AddElementFieldInfo(@"UserAuditEntity", "EventType", typeof(System.Int32), false, false, false, false,  (int)UserAuditFieldIndex.EventType, 0, 0, 10);
		    // RecordId is the primary key and is read-only. It is the only primary-key field of
		    // UserAuditEntity, and each entity in this class registers its own RecordId with the
		    // same flags.
		    AddElementFieldInfo(@"UserAuditEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)UserAuditFieldIndex.RecordId, 0, 0, 10);
		    // RowIntegrity is a required byte array limited to 32 bytes, a far smaller cap than
		    // ChangeCtr's 2147483647. It is not marked read-only.
		    AddElementFieldInfo(@"UserAuditEntity", "RowIntegrity", typeof(System.Byte[]), false, false, false, false,  (int)UserAuditFieldIndex.RowIntegrity, 32, 0, 0);
		    // SessionId is a required Guid with no length, scale or precision set.
		    AddElementFieldInfo(@"UserAuditEntity", "SessionId", typeof(System.Guid), false, false, false, false,  (int)UserAuditFieldIndex.SessionId, 0, 0, 0);
		    // UserAuthenticationId is the first nullable field. Its Nullable<Guid> type and its
		    // true nullable flag agree that null is allowed.
		    AddElementFieldInfo(@"UserAuditEntity", "UserAuthenticationId", typeof(Nullable<System.Guid>), false, false, false, true,  (int)UserAuditFieldIndex.UserAuthenticationId, 0, 0, 0);
		    // UserId is both a foreign key and nullable, so an audit row can exist with no UserId
		    // value. It is the only foreign key on this entity.
		    AddElementFieldInfo(@"UserAuditEntity", "UserId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)UserAuditFieldIndex.UserId, 0, 0, 10);
		    // UserName is a nullable string of at most 255 characters. Strings put their limit in
		    // the length slot and leave precision at 0.
		    AddElementFieldInfo(@"UserAuditEntity", "UserName", typeof(System.String), false, false, false, true,  (int)UserAuditFieldIndex.UserName, 255, 0, 0);
		}
		#endregion

		#region UserDataEntity
		/// <summary>Inits UserDataEntity's FieldInfo objects</summary>
		private void InitUserDataEntityInfo() {
			// Registers UserDataFieldIndex under "UserDataEntity" before the entity's six fields
			// are added.
			AddFieldIndexEnumForElementName(typeof(UserDataFieldIndex), "UserDataEntity");
		    AddElementFieldInfo(@"UserDataEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)UserDataFieldIndex.ChangeCtr, 2147483647, 0, 0);
		    // D1 is a required Int32 with precision 10 and no key flags.
		    AddElementFieldInfo(@"UserDataEntity", "D1", typeof(System.Int32), false, false, false, false,  (int)UserDataFieldIndex.D1, 0, 0, 10);
		    // D2 and D3 are each required byte arrays capped at 32 bytes, the same cap
		    // RowIntegrity uses above. Neither is read-only.
		    AddElementFieldInfo(@"UserDataEntity", "D2", typeof(System.Byte[]), false, false, false, false,  (int)UserDataFieldIndex.D2, 32, 0, 0);
		    AddElementFieldInfo(@"UserDataEntity", "D3", typeof(System.Byte[]), false, false, false, false,  (int)UserDataFieldIndex.D3, 32, 0, 0);
		    // RecordId is again the read-only primary key.
		    AddElementFieldInfo(@"UserDataEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)UserDataFieldIndex.RecordId, 0, 0, 10);
		    // This UserId is a foreign key like the one in UserAuditEntity, but it is not
		    // nullable, so every UserData row must carry a value.
		    AddElementFieldInfo(@"UserDataEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)UserDataFieldIndex.UserId, 0, 0, 10);
		}
		#endregion

		#region UserPreferenceEntity
		/// <summary>Inits UserPreferenceEntity's FieldInfo objects</summary>
		private void InitUserPreferenceEntityInfo() {
			// UserPreferenceEntity is the widest entity in this class. Apart from ChangeCtr,
			// RecordId and UserRecordId, every field is a required Boolean or Int32 with no key
			// flags.
			AddFieldIndexEnumForElementName(typeof(UserPreferenceFieldIndex), "UserPreferenceEntity");
		    // Boolean fields leave length, scale and precision at 0, and none of them in this
		    // entity allows null.
		    AddElementFieldInfo(@"UserPreferenceEntity", "ApplyCustomerPaymentsToOldestInvoice", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.ApplyCustomerPaymentsToOldestInvoice, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "ApplyPaymentsToOldestBill", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.ApplyPaymentsToOldestBill, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "AutomaticRefreshLists", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.AutomaticRefreshLists, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "AutoOnNewPurchase", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.AutoOnNewPurchase, 0, 0, 0);
		    // Several Boolean fields are paired with an Int32 field named with an Action suffix:
		    // AutoOnNewPurchase, AutoOnNewSale, PrintPackingSlips and RoundTimerCalculatedTime.
		    // Each of those Int32 entries carries precision 10.
		    AddElementFieldInfo(@"UserPreferenceEntity", "AutoOnNewPurchaseAction", typeof(System.Int32), false, false, false, false,  (int)UserPreferenceFieldIndex.AutoOnNewPurchaseAction, 0, 0, 10);
		    AddElementFieldInfo(@"UserPreferenceEntity", "AutoOnNewSale", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.AutoOnNewSale, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "AutoOnNewSaleAction", typeof(System.Int32), false, false, false, false,  (int)UserPreferenceFieldIndex.AutoOnNewSaleAction, 0, 0, 10);
		    // Entries follow name order, so ChangeCtr and RecordId fall in the middle of the list.
		    // Each field's index comes from the enum cast, not from its place in the list.
		    AddElementFieldInfo(@"UserPreferenceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)UserPreferenceFieldIndex.ChangeCtr, 2147483647, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "DefaultChequeAlreadyPrinted", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.DefaultChequeAlreadyPrinted, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "EnterEmulatesTab", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.EnterEmulatesTab, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "IncludeItemsonTimeBillingInvoices", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.IncludeItemsonTimeBillingInvoices, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "OpenWithToDoList", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.OpenWithToDoList, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "PrintLabelsWithSales", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.PrintLabelsWithSales, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "PrintPackingSlips", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.PrintPackingSlips, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "PrintPackingSlipsAction", typeof(System.Int32), false, false, false, false,  (int)UserPreferenceFieldIndex.PrintPackingSlipsAction, 0, 0, 10);
		    AddElementFieldInfo(@"UserPreferenceEntity", "PromptForDataBackupOnClose", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.PromptForDataBackupOnClose, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "PromptForDataVerificationWhenOpening", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.PromptForDataVerificationWhenOpening, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "PromptForOldTaxTables", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.PromptForOldTaxTables, 0, 0, 0);
		    // RecordId keeps the same primary-key and read-only flags as in every other entity
		    // here.
		    AddElementFieldInfo(@"UserPreferenceEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)UserPreferenceFieldIndex.RecordId, 0, 0, 10);
		    AddElementFieldInfo(@"UserPreferenceEntity", "RoundTimerCalculatedTime", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.RoundTimerCalculatedTime, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "RoundTimerCalculatedTimeAction", typeof(System.Int32), false, false, false, false,  (int)UserPreferenceFieldIndex.RoundTimerCalculatedTimeAction, 0, 0, 10);
		    // RoundTimerCalculatedTimeIncrements is a second required Int32 that shares the
		    // RoundTimerCalculatedTime stem, alongside the Action field.
		    AddElementFieldInfo(@"UserPreferenceEntity", "RoundTimerCalculatedTimeIncrements", typeof(System.Int32), false, false, false, false,  (int)UserPreferenceFieldIndex.RoundTimerCalculatedTimeIncrements, 0, 0, 10);
		    AddElementFieldInfo(@"UserPreferenceEntity", "SaveWindowSizes", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.SaveWindowSizes, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "SearchAccountsByName", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.SearchAccountsByName, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "SearchCustomersById", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.SearchCustomersById, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "SearchItemsByName", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.SearchItemsByName, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "ShowCurrencySymbols", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.ShowCurrencySymbols, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "ShowCustomerPurchaseNumber", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.ShowCustomerPurchaseNumber, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "ShowFieldHelp", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.ShowFieldHelp, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "ShowSupplierInvoiceNumberInPayments", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.ShowSupplierInvoiceNumberInPayments, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "UseBillingUnitForActivitySlips", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.UseBillingUnitForActivitySlips, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "UseEasyFill", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.UseEasyFill, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "UseExpandableEntryFields", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.UseExpandableEntryFields, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "UseInternetHelp", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.UseInternetHelp, 0, 0, 0);
		    // UserRecordId is the only foreign key of this entity and is required. This entity
		    // uses that name where the audit, data, property and role entities use UserId.
		    AddElementFieldInfo(@"UserPreferenceEntity", "UserRecordId", typeof(System.Int32), false, true, false, false,  (int)UserPreferenceFieldIndex.UserRecordId, 0, 0, 10);
		    // UseTimeBillingAction is an Int32 with an Action suffix, but no Boolean field with
		    // the same stem is registered.
		    AddElementFieldInfo(@"UserPreferenceEntity", "UseTimeBillingAction", typeof(System.Int32), false, false, false, false,  (int)UserPreferenceFieldIndex.UseTimeBillingAction, 0, 0, 10);
		    AddElementFieldInfo(@"UserPreferenceEntity", "WarnBeforeRecordingPostDatedTransactions", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.WarnBeforeRecordingPostDatedTransactions, 0, 0, 0);
		    AddElementFieldInfo(@"UserPreferenceEntity", "WarnIfCustomerHasOutstandingCredit", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.WarnIfCustomerHasOutstandingCredit, 0, 0, 0);
		    // WarnIfSupplierOwesMe closes the list and is another required Boolean with no key
		    // flags.
		    AddElementFieldInfo(@"UserPreferenceEntity", "WarnIfSupplierOwesMe", typeof(System.Boolean), false, false, false, false,  (int)UserPreferenceFieldIndex.WarnIfSupplierOwesMe, 0, 0, 0);
		}
		#endregion

		#region UserPrintFormsUsedEntity
		/// <summary>Inits UserPrintFormsUsedEntity's FieldInfo objects</summary>
		private void InitUserPrintFormsUsedEntityInfo() {
			// Registers UserPrintFormsUsedFieldIndex under "UserPrintFormsUsedEntity".
			AddFieldIndexEnumForElementName(typeof(UserPrintFormsUsedFieldIndex), "UserPrintFormsUsedEntity");
		    AddElementFieldInfo(@"UserPrintFormsUsedEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)UserPrintFormsUsedFieldIndex.ChangeCtr, 2147483647, 0, 0);
		    // Osindex, PrintFormIndex and PrintFormUsed are required Int16 fields. Int16 carries
		    // precision 5, which matches the five digits of short.MaxValue (32767).
		    AddElementFieldInfo(@"UserPrintFormsUsedEntity", "Osindex", typeof(System.Int16), false, false, false, false,  (int)UserPrintFormsUsedFieldIndex.Osindex, 0, 0, 5);
		    AddElementFieldInfo(@"UserPrintFormsUsedEntity", "PrintFormIndex", typeof(System.Int16), false, false, false, false,  (int)UserPrintFormsUsedFieldIndex.PrintFormIndex, 0, 0, 5);
		    AddElementFieldInfo(@"UserPrintFormsUsedEntity", "PrintFormUsed", typeof(System.Int16), false, false, false, false,  (int)UserPrintFormsUsedFieldIndex.PrintFormUsed, 0, 0, 5);
		    // RecordId is the read-only primary key, stored as Int32 with precision 10.
		    AddElementFieldInfo(@"UserPrintFormsUsedEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)UserPrintFormsUsedFieldIndex.RecordId, 0, 0, 10);
		    // UserRecordId here has neither key flag set, unlike the field of the same name in
		    // UserPreferenceEntity, so it is registered as a plain required Int32.
		    AddElementFieldInfo(@"UserPrintFormsUsedEntity", "UserRecordId", typeof(System.Int32), false, false, false, false,  (int)UserPrintFormsUsedFieldIndex.UserRecordId, 0, 0, 10);
		}
		#endregion

		#region UserPropertyEntity
		/// <summary>Inits UserPropertyEntity's FieldInfo objects</summary>
		private void InitUserPropertyEntityInfo() {
			// Registers UserPropertyFieldIndex under "UserPropertyEntity".
			AddFieldIndexEnumForElementName(typeof(UserPropertyFieldIndex), "UserPropertyEntity");
		    AddElementFieldInfo(@"UserPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)UserPropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
		    // Name is a nullable string limited to 255 characters.
		    AddElementFieldInfo(@"UserPropertyEntity", "Name", typeof(System.String), false, false, false, true,  (int)UserPropertyFieldIndex.Name, 255, 0, 0);
		    AddElementFieldInfo(@"UserPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)UserPropertyFieldIndex.RecordId, 0, 0, 10);
		    // Type is a required Int32. The Value fields after UserId are all nullable, one for
		    // each of Boolean, DateTime, Double, Int32, Int64 and String.
		    AddElementFieldInfo(@"UserPropertyEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)UserPropertyFieldIndex.Type, 0, 0, 10);
		    // UserId is a required foreign key, matching the UserId registered for UserDataEntity.
		    AddElementFieldInfo(@"UserPropertyEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)UserPropertyFieldIndex.UserId, 0, 0, 10);
		    // ValueBool and ValueDateTime are nullable and have no length, scale or precision set.
		    AddElementFieldInfo(@"UserPropertyEntity", "ValueBool", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)UserPropertyFieldIndex.ValueBool, 0, 0, 0);
		    AddElementFieldInfo(@"UserPropertyEntity", "ValueDateTime", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)UserPropertyFieldIndex.ValueDateTime, 0, 0, 0);
		    // ValueFloat maps to Nullable<Double> and carries precision 38.
		    AddElementFieldInfo(@"UserPropertyEntity", "ValueFloat", typeof(Nullable<System.Double>), false, false, false, true,  (int)UserPropertyFieldIndex.ValueFloat, 0, 0, 38);
		    // ValueInt keeps the usual Int32 precision of 10, but unlike most Int32 fields here it
		    // allows null.
		    AddElementFieldInfo(@"UserPropertyEntity", "ValueInt", typeof(Nullable<System.Int32>), false, false, false, true,  (int)UserPropertyFieldIndex.ValueInt, 0, 0, 10);
		    // ValueLong maps to Nullable<Int64> with precision 19, which matches the nineteen
		    // digits of long.MaxValue (9223372036854775807).
		    AddElementFieldInfo(@"UserPropertyEntity", "ValueLong", typeof(Nullable<System.Int64>), false, false, false, true,  (int)UserPropertyFieldIndex.ValueLong, 0, 0, 19);
		    // ValueString is a nullable string capped at 3600 characters, far above the
		    // 255-character cap on Name.
		    AddElementFieldInfo(@"UserPropertyEntity", "ValueString", typeof(System.String), false, false, false, true,  (int)UserPropertyFieldIndex.ValueString, 3600, 0, 0);
		}
		#endregion

		#region UserRoleEntity
		/// <summary>Inits UserRoleEntity's FieldInfo objects</summary>
		private void InitUserRoleEntityInfo() {
			// Registers UserRoleFieldIndex under "UserRoleEntity". The entity has four fields.
			AddFieldIndexEnumForElementName(typeof(UserRoleFieldIndex), "UserRoleEntity");
		    AddElementFieldInfo(@"UserRoleEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)UserRoleFieldIndex.ChangeCtr, 2147483647, 0, 0);
		    // RecordId is still the primary key, separate from the two foreign keys below.
		    AddElementFieldInfo(@"UserRoleEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)UserRoleFieldIndex.RecordId, 0, 0, 10);
		    // RoleId and UserId are both required foreign keys. That makes UserRoleEntity the only
		    // entity in this class with two foreign keys.
		    AddElementFieldInfo(@"UserRoleEntity", "RoleId", typeof(System.Int32), false, true, false, false,  (int)UserRoleFieldIndex.RoleId, 0, 0, 10);
		    AddElementFieldInfo(@"UserRoleEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)UserRoleFieldIndex.UserId, 0, 0, 10);
		}
		#endregion

		#region YearlyActivityHistoryEntity
		/// <summary>Inits YearlyActivityHistoryEntity's FieldInfo objects</summary>
		private void InitYearlyActivityHistoryEntityInfo() {
			// Registers YearlyActivityHistoryFieldIndex under "YearlyActivityHistoryEntity".
			AddFieldIndexEnumForElementName(typeof(YearlyActivityHistoryFieldIndex), "YearlyActivityHistoryEntity");
		    // ActivityId is the entity's only foreign key and is required.
		    AddElementFieldInfo(@"YearlyActivityHistoryEntity", "ActivityId", typeof(System.Int32), false, true, false, false,  (int)YearlyActivityHistoryFieldIndex.ActivityId, 0, 0, 10);
		    AddElementFieldInfo(@"YearlyActivityHistoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)YearlyActivityHistoryFieldIndex.ChangeCtr, 2147483647, 0, 0);
		    // RecordId is the read-only primary key, registered the same way as in the six other
		    // entities.
		    AddElementFieldInfo(@"YearlyActivityHistoryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)YearlyActivityHistoryFieldIndex.RecordId, 0, 0, 10);
		    // Year is a plain required Int32 with precision 10. Nothing here limits its range.
		    AddElementFieldInfo(@"YearlyActivityHistoryEntity", "Year", typeof(System.Int32), false, false, false, false,  (int)YearlyActivityHistoryFieldIndex.Year, 0, 0, 10);
		}
		#endregion
	}
}
