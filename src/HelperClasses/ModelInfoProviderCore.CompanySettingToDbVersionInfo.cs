/*
 * Registers ORM field metadata for eleven entities, from company settings through database version
 * info, on the LLBLGen Pro model-info base class. Each Init method first links the entity's
 * field-index enum to an element name, then adds one field per call. Each call gives the field's
 * .NET type, four flags (primary key, foreign key, read-only, nullable), its enum index, a maximum
 * length, a scale and a precision. The element name is a string literal repeated on every call, so
 * it must stay identical to the one used in the enum registration. These methods only record
 * metadata and touch no row data.
 */
using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
#pragma warning disable 1591

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Pseudo-static factory class which knows which elements are available</summary>
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase
    {
        #region Class Member Methods
        /// <summary>
        /// Builds the field table for CompanySettingEntity, the largest set here. Calls run in
        /// alphabetical order of field name, ignoring case, not in enum order. Each call passes its
        /// enum member explicitly as the index, so reordering calls does not change which index a
        /// field gets.
        /// </summary>
        private void InitCompanySettingEntityInfo()
		{
			// Links CompanySettingFieldIndex to the literal "CompanySettingEntity". Every call
			// below repeats that exact literal, so renaming the entity means changing all of them
			// together.
			base.AddFieldIndexEnumForElementName(typeof(CompanySettingFieldIndex), "CompanySettingEntity");
			// Nullable and flagged as a foreign key, so this account reference may be left empty.
			// Int32 fields pass precision 10, the digit count of int.MaxValue (2147483647), with
			// length and scale 0.
			base.AddElementFieldInfo("CompanySettingEntity", "AchpaymentAccountRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CompanySettingFieldIndex.AchpaymentAccountRecordId, 0, 0, 10);
			// Nullable like the reference above, but not flagged as a foreign key.
			base.AddElementFieldInfo("CompanySettingEntity", "AoaccountantId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CompanySettingFieldIndex.AoaccountantId, 0, 0, 10);
			// A plain Int32 with no key flags and not nullable, so every row must carry a value.
			base.AddElementFieldInfo("CompanySettingEntity", "AoentityId", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.AoentityId, 0, 0, 10);
			// Boolean flags such as this one are non-nullable and pass 0 for length, scale and
			// precision. The same shape repeats for the balance and link flags that follow.
			base.AddElementFieldInfo("CompanySettingEntity", "Apbalances", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.Apbalances, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "Aplinks", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.Aplinks, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "Arbalances", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.Arbalances, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "Arlinks", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.Arlinks, 0, 0, 0);
			// For strings the length argument is the character limit: up to 256 here, and null is
			// allowed.
			base.AddElementFieldInfo("CompanySettingEntity", "BackupDirName", typeof(System.String), false, false, false, true, (int)CompanySettingFieldIndex.BackupDirName, 256, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "BackupTemplate", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.BackupTemplate, 0, 0, 0);
			// Int64 fields pass precision 19, the digit count of long.MaxValue
			// (9223372036854775807).
			base.AddElementFieldInfo("CompanySettingEntity", "BankFeedLastBalanceId", typeof(System.Nullable<System.Int64>), false, false, false, true, (int)CompanySettingFieldIndex.BankFeedLastBalanceId, 0, 0, 19);
			// DateTime fields pass no length, scale or precision. Optional dates use
			// Nullable<DateTime> and set the nullable flag, as here.
			base.AddElementFieldInfo("CompanySettingEntity", "BankFeedLastRequest", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CompanySettingFieldIndex.BankFeedLastRequest, 0, 0, 0);
			// Nullable string capped at 50 characters, shorter than most strings in this entity.
			base.AddElementFieldInfo("CompanySettingEntity", "BankFeedTranslatorId", typeof(System.String), false, false, false, true, (int)CompanySettingFieldIndex.BankFeedTranslatorId, 50, 0, 0);
			// A required byte array capped at length 1, registered separately from the seven
			// per-day boolean flags further down.
			base.AddElementFieldInfo("CompanySettingEntity", "BusinessWeek", typeof(System.Byte[]), false, false, false, false, (int)CompanySettingFieldIndex.BusinessWeek, 1, 0, 0);
			// Two-character nullable prefix. GeneralAccountingPrefix and InventoryPrefix below
			// have the same shape.
			base.AddElementFieldInfo("CompanySettingEntity", "CashReceiptPrefix", typeof(System.String), false, false, false, true, (int)CompanySettingFieldIndex.CashReceiptPrefix, 2, 0, 0);
			// ChangeCtr has the same shape in every entity here: byte array, read-only, not
			// nullable. Its length is 2147483647 (int.MaxValue), the largest value the int length
			// parameter can hold.
			base.AddElementFieldInfo("CompanySettingEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)CompanySettingFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "CoInfo", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.CoInfo, 0, 0, 0);
			// Currency-format strings are all non-nullable with tight limits. Traced: code 3,
			// decimal symbol 1, grouping symbol 1, name 30 and symbol 4 characters. Longer values
			// exceed the registered length.
			base.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatCode", typeof(System.String), false, false, false, false, (int)CompanySettingFieldIndex.CurrencyFormatCode, 3, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatDecimalSymbol", typeof(System.String), false, false, false, false, (int)CompanySettingFieldIndex.CurrencyFormatDecimalSymbol, 1, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatDigitGroupingSymbol", typeof(System.String), false, false, false, false, (int)CompanySettingFieldIndex.CurrencyFormatDigitGroupingSymbol, 1, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatDisplayLeadingZeros", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.CurrencyFormatDisplayLeadingZeros, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatName", typeof(System.String), false, false, false, false, (int)CompanySettingFieldIndex.CurrencyFormatName, 30, 0, 0);
			// The fields ending in Internal are plain required Int32 values. Nothing in this
			// metadata narrows them below the Int32 range.
			base.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatNegativeNumberFormatInternal", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.CurrencyFormatNegativeNumberFormatInternal, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatNumberOfDigitsAfterDecimal", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.CurrencyFormatNumberOfDigitsAfterDecimal, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatNumberOfDigitsInGroup", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.CurrencyFormatNumberOfDigitsInGroup, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatPositionOfCurrencySymbolInternal", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.CurrencyFormatPositionOfCurrencySymbolInternal, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatSymbol", typeof(System.String), false, false, false, false, (int)CompanySettingFieldIndex.CurrencyFormatSymbol, 4, 0, 0);
			// Each Default...RecordId reference in this entity is a nullable foreign key, so each
			// default can be unset independently.
			base.AddElementFieldInfo("CompanySettingEntity", "DefaultCustomerAccountRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CompanySettingFieldIndex.DefaultCustomerAccountRecordId, 0, 0, 10);
			// Money-style decimals pass scale 6 and precision 19, which leaves 19 − 6 = 13 digits
			// before the point. The largest value is therefore 9999999999999.999999.
			base.AddElementFieldInfo("CompanySettingEntity", "DefaultCustomerBillingRate", typeof(System.Decimal), false, false, false, false, (int)CompanySettingFieldIndex.DefaultCustomerBillingRate, 0, 6, 19);
			base.AddElementFieldInfo("CompanySettingEntity", "DefaultCustomerPaymentMethodRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CompanySettingFieldIndex.DefaultCustomerPaymentMethodRecordId, 0, 0, 10);
			// Int16 fields pass precision 5, the digit count of short.MaxValue (32767).
			base.AddElementFieldInfo("CompanySettingEntity", "DefaultPurchaseLayout", typeof(System.Int16), false, false, false, false, (int)CompanySettingFieldIndex.DefaultPurchaseLayout, 0, 0, 5);
			base.AddElementFieldInfo("CompanySettingEntity", "DefaultSaleLayout", typeof(System.Int16), false, false, false, false, (int)CompanySettingFieldIndex.DefaultSaleLayout, 0, 0, 5);
			base.AddElementFieldInfo("CompanySettingEntity", "DefaultSalespersonRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CompanySettingFieldIndex.DefaultSalespersonRecordId, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "DefaultSupplierAccountRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CompanySettingFieldIndex.DefaultSupplierAccountRecordId, 0, 0, 10);
			// Same decimal shape as DefaultCustomerBillingRate: 13 integer digits and 6 decimal
			// places.
			base.AddElementFieldInfo("CompanySettingEntity", "DefaultSupplierBillingRate", typeof(System.Decimal), false, false, false, false, (int)CompanySettingFieldIndex.DefaultSupplierBillingRate, 0, 6, 19);
			base.AddElementFieldInfo("CompanySettingEntity", "DefaultSupplierCostPerHour", typeof(System.Decimal), false, false, false, false, (int)CompanySettingFieldIndex.DefaultSupplierCostPerHour, 0, 6, 19);
			base.AddElementFieldInfo("CompanySettingEntity", "DefaultSupplierPaymentMethodRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CompanySettingFieldIndex.DefaultSupplierPaymentMethodRecordId, 0, 0, 10);
			// Another required boolean, registered with the same zero length, scale and precision
			// as the other flags.
			base.AddElementFieldInfo("CompanySettingEntity", "DisableProcessPayrollWarning", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.DisableProcessPayrollWarning, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "DisplayFormFilter", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.DisplayFormFilter, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "ExcludeArlforms", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.ExcludeArlforms, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "GeneralAccountingPrefix", typeof(System.String), false, false, false, true, (int)CompanySettingFieldIndex.GeneralAccountingPrefix, 2, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "Glbalances", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.Glbalances, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "Gllinks", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.Gllinks, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "IboxPacking", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.IboxPacking, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "IboxUnpacked", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.IboxUnpacked, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "InventoryPrefix", typeof(System.String), false, false, false, true, (int)CompanySettingFieldIndex.InventoryPrefix, 2, 0, 0);
			// The seven Is...BusinessDay flags are separate required booleans. Each day can be set
			// independently of the others and of BusinessWeek.
			base.AddElementFieldInfo("CompanySettingEntity", "IsFridayBusinessDay", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.IsFridayBusinessDay, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "IsMondayBusinessDay", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.IsMondayBusinessDay, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "IsSaturdayBusinessDay", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.IsSaturdayBusinessDay, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "IsSundayBusinessDay", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.IsSundayBusinessDay, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "IsThursdayBusinessDay", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.IsThursdayBusinessDay, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "IsTuesdayBusinessDay", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.IsTuesdayBusinessDay, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "IsWednesdayBusinessDay", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.IsWednesdayBusinessDay, 0, 0, 0);
			// Optional date: nullable type with the nullable flag set.
			base.AddElementFieldInfo("CompanySettingEntity", "LastBackupDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CompanySettingFieldIndex.LastBackupDate, 0, 0, 0);
			// The Last...Number counters are required Int32 values with no key flags. None is
			// marked read-only, so entity code can write them.
			base.AddElementFieldInfo("CompanySettingEntity", "LastCashDispNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastCashDispNumber, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "LastCashReceiptNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastCashReceiptNumber, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "LastGeneralJournalNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastGeneralJournalNumber, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "LastInventoryJournalNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastInventoryJournalNumber, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "LastPaymentNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastPaymentNumber, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "LastPurchInvoiceNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastPurchInvoiceNumber, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "LastPurchJournalNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastPurchJournalNumber, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "LastReceiptNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastReceiptNumber, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "LastSaleInvoiceNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastSaleInvoiceNumber, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "LastSalesJournalNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastSalesJournalNumber, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "LastSlipNumber", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.LastSlipNumber, 0, 0, 10);
			// Optional date, same shape as LastBackupDate.
			base.AddElementFieldInfo("CompanySettingEntity", "LastVerificationDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CompanySettingFieldIndex.LastVerificationDate, 0, 0, 0);
			// Names ending in 13 are ordinary required booleans; the suffix is part of the field
			// name and is used as it stands.
			base.AddElementFieldInfo("CompanySettingEntity", "Lock13", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.Lock13, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "NeedTalexport", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.NeedTalexport, 0, 0, 0);
			// A required Int16 count, so precision 5 and values up to 32767.
			base.AddElementFieldInfo("CompanySettingEntity", "NumberCurrentIboxConnections", typeof(System.Int16), false, false, false, false, (int)CompanySettingFieldIndex.NumberCurrentIboxConnections, 0, 0, 5);
			// A required Int32 with no key flags. The OscId below is, by contrast, a nullable
			// string of up to 256 characters.
			base.AddElementFieldInfo("CompanySettingEntity", "OscconnectionId", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.OscconnectionId, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "OscId", typeof(System.String), false, false, false, true, (int)CompanySettingFieldIndex.OscId, 256, 0, 0);
			// The Purge... booleans are required, while the Purge...Date fields are nullable. A
			// flag can therefore be set with no date recorded.
			base.AddElementFieldInfo("CompanySettingEntity", "Purge13", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.Purge13, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "PurgeDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CompanySettingFieldIndex.PurgeDate, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "PurgeInvDetail13", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.PurgeInvDetail13, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "PurgeInvoice13", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.PurgeInvoice13, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "PurgePurchase13", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.PurgePurchase13, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "PurgePurchaseDetailsDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CompanySettingFieldIndex.PurgePurchaseDetailsDate, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "PurgePurchasesDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CompanySettingFieldIndex.PurgePurchasesDate, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "PurgePurchDetail13", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.PurgePurchDetail13, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "PurgeSaleDetailsDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CompanySettingFieldIndex.PurgeSaleDetailsDate, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "PurgeSalesDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CompanySettingFieldIndex.PurgeSalesDate, 0, 0, 0);
			// RecordId is the only field in this entity flagged as primary key. It is also
			// read-only and not nullable. Every entity in this part declares RecordId with exactly
			// this shape.
			base.AddElementFieldInfo("CompanySettingEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)CompanySettingFieldIndex.RecordId, 0, 0, 10);
			// Required boolean. The Super... fields below split into a nullable foreign-key
			// account and two required Int32 status values.
			base.AddElementFieldInfo("CompanySettingEntity", "RegisteredForSuper", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.RegisteredForSuper, 0, 0, 0);
			base.AddElementFieldInfo("CompanySettingEntity", "SmartBillsLastRequest", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CompanySettingFieldIndex.SmartBillsLastRequest, 0, 0, 0);
			// Nullable foreign key, like the Default...RecordId references above.
			base.AddElementFieldInfo("CompanySettingEntity", "SuperPaymentAccountRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CompanySettingFieldIndex.SuperPaymentAccountRecordId, 0, 0, 10);
			// Required Int32 status values. The metadata gives type and precision only, not which
			// numbers are valid.
			base.AddElementFieldInfo("CompanySettingEntity", "SuperServiceStatus", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.SuperServiceStatus, 0, 0, 10);
			base.AddElementFieldInfo("CompanySettingEntity", "SuperStatus", typeof(System.Int32), false, false, false, false, (int)CompanySettingFieldIndex.SuperStatus, 0, 0, 10);
			// Last field alphabetically. Adding a field means adding both a
			// CompanySettingFieldIndex member and a call here, because the cast to int only
			// compiles if that member exists.
			base.AddElementFieldInfo("CompanySettingEntity", "UsedTransAssist", typeof(System.Boolean), false, false, false, false, (int)CompanySettingFieldIndex.UsedTransAssist, 0, 0, 0);
		}
		
		/// <summary>
		/// Registers the five fields of ConsolidatedTaxCodeEntity, using the same two-step pattern
		/// of enum registration then one call per field.
		/// </summary>
		private void InitConsolidatedTaxCodeEntityInfo()
		{
			// Uses the literal "ConsolidatedTaxCodeEntity", which must match the literal on each
			// call below.
			base.AddFieldIndexEnumForElementName(typeof(ConsolidatedTaxCodeFieldIndex), "ConsolidatedTaxCodeEntity");
			// Same ChangeCtr shape as in CompanySettingEntity: read-only byte array with
			// int.MaxValue length.
			base.AddElementFieldInfo("ConsolidatedTaxCodeEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ConsolidatedTaxCodeFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Primary key, read-only and not nullable, declared identically across these entities.
			base.AddElementFieldInfo("ConsolidatedTaxCodeEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ConsolidatedTaxCodeFieldIndex.RecordId, 0, 0, 10);
			// SeqNum is a required Int32 with no key flags, so every row must carry one.
			base.AddElementFieldInfo("ConsolidatedTaxCodeEntity", "SeqNum", typeof(System.Int32), false, false, false, false, (int)ConsolidatedTaxCodeFieldIndex.SeqNum, 0, 0, 10);
			// Both tax-code references are nullable foreign keys, so a row may carry either
			// reference, both, or neither.
			base.AddElementFieldInfo("ConsolidatedTaxCodeEntity", "TaxCodeElementRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ConsolidatedTaxCodeFieldIndex.TaxCodeElementRecordId, 0, 0, 10);
			base.AddElementFieldInfo("ConsolidatedTaxCodeEntity", "TaxCodeOwnerRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ConsolidatedTaxCodeFieldIndex.TaxCodeOwnerRecordId, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers the eight ContactLogEntity fields. The entity has one required foreign key,
		/// one required and one optional date, and two free-text strings.
		/// </summary>
		private void InitContactLogEntityInfo()
		{
			// Enum registration under "ContactLogEntity", the literal every call below repeats.
			base.AddFieldIndexEnumForElementName(typeof(ContactLogFieldIndex), "ContactLogEntity");
			// A foreign key declared as plain Int32 and not nullable. Unlike the nullable
			// references elsewhere, every log row must point to a card record.
			base.AddElementFieldInfo("ContactLogEntity", "CardRecordId", typeof(System.Int32), false, true, false, false, (int)ContactLogFieldIndex.CardRecordId, 0, 0, 10);
			base.AddElementFieldInfo("ContactLogEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ContactLogFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// ContactDate is required, while NextContactDate below is nullable and can stay empty.
			base.AddElementFieldInfo("ContactLogEntity", "ContactDate", typeof(System.DateTime), false, false, false, false, (int)ContactLogFieldIndex.ContactDate, 0, 0, 0);
			// Nullable name string, up to 255 characters.
			base.AddElementFieldInfo("ContactLogEntity", "ContactName", typeof(System.String), false, false, false, true, (int)ContactLogFieldIndex.ContactName, 255, 0, 0);
			// Required Int32; the metadata records type and precision 10 but no unit.
			base.AddElementFieldInfo("ContactLogEntity", "ElapseTime", typeof(System.Int32), false, false, false, false, (int)ContactLogFieldIndex.ElapseTime, 0, 0, 10);
			base.AddElementFieldInfo("ContactLogEntity", "NextContactDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ContactLogFieldIndex.NextContactDate, 0, 0, 0);
			// Notes allows up to 4000 characters, the largest string limit in this part, shared
			// with the selling-detail Memo.
			base.AddElementFieldInfo("ContactLogEntity", "Notes", typeof(System.String), false, false, false, true, (int)ContactLogFieldIndex.Notes, 4000, 0, 0);
			// Same primary-key shape as the other entities: flagged key, read-only, not nullable.
			base.AddElementFieldInfo("ContactLogEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ContactLogFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers CustomerSellingDetailEntity. It mixes required foreign keys (CustomerId,
		/// FreightTaxCodeId, TaxCodeId, TermsId) declared as plain Int32 with optional ones
		/// (CommentId, IncomeAccountId, PriceLevelId, SalesPersonId, ShippingMethodId) declared as
		/// nullable.
		/// </summary>
		private void InitCustomerSellingDetailEntityInfo()
		{
			// Enum registration under "CustomerSellingDetailEntity"; keep it in step with the
			// literal in each call.
			base.AddFieldIndexEnumForElementName(typeof(CustomerSellingDetailFieldIndex), "CustomerSellingDetailEntity");
			// Nullable identifier strings up to 255 characters. Nzbnnumber below allows 256.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "Abnbranch", typeof(System.String), false, false, false, true, (int)CustomerSellingDetailFieldIndex.Abnbranch, 255, 0, 0);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "Abnnumber", typeof(System.String), false, false, false, true, (int)CustomerSellingDetailFieldIndex.Abnnumber, 255, 0, 0);
			// BillingRate, CreditLimit and CreditLimitForeign all use decimal precision 19 and
			// scale 6. For example, a credit limit of 25000.5 fits with room for 13 integer
			// digits.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "BillingRate", typeof(System.Decimal), false, false, false, false, (int)CustomerSellingDetailFieldIndex.BillingRate, 0, 6, 19);
			// Read-only change counter, same shape as in every other entity here.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)CustomerSellingDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Nullable foreign key, so a selling detail may have no comment.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "CommentId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CustomerSellingDetailFieldIndex.CommentId, 0, 0, 10);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "CreditLimit", typeof(System.Decimal), false, false, false, false, (int)CustomerSellingDetailFieldIndex.CreditLimit, 0, 6, 19);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "CreditLimitForeign", typeof(System.Decimal), false, false, false, false, (int)CustomerSellingDetailFieldIndex.CreditLimitForeign, 0, 6, 19);
			// Required foreign key: a selling detail row cannot exist without a customer value.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)CustomerSellingDetailFieldIndex.CustomerId, 0, 0, 10);
			// Required foreign key, like TaxCodeId and TermsId below.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "FreightTaxCodeId", typeof(System.Int32), false, true, false, false, (int)CustomerSellingDetailFieldIndex.FreightTaxCodeId, 0, 0, 10);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "IncomeAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CustomerSellingDetailFieldIndex.IncomeAccountId, 0, 0, 10);
			// InvoiceDeliveryType and InvoiceLayoutType are required Int32 codes. Nothing here
			// restricts which values are allowed.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "InvoiceDeliveryType", typeof(System.Int32), false, false, false, false, (int)CustomerSellingDetailFieldIndex.InvoiceDeliveryType, 0, 0, 10);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "InvoiceLayoutType", typeof(System.Int32), false, false, false, false, (int)CustomerSellingDetailFieldIndex.InvoiceLayoutType, 0, 0, 10);
			// Required boolean, registered with zero length, scale and precision.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "IsOnHold", typeof(System.Boolean), false, false, false, false, (int)CustomerSellingDetailFieldIndex.IsOnHold, 0, 0, 0);
			// Memo shares the 4000-character limit of ContactLog Notes and may be null.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "Memo", typeof(System.String), false, false, false, true, (int)CustomerSellingDetailFieldIndex.Memo, 4000, 0, 0);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "Nzbnnumber", typeof(System.String), false, false, false, true, (int)CustomerSellingDetailFieldIndex.Nzbnnumber, 256, 0, 0);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "PriceLevelId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CustomerSellingDetailFieldIndex.PriceLevelId, 0, 0, 10);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "PrintedForm", typeof(System.String), false, false, false, true, (int)CustomerSellingDetailFieldIndex.PrintedForm, 255, 0, 0);
			// Primary key, read-only and not nullable, like RecordId everywhere in this part.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)CustomerSellingDetailFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "SalesPersonId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CustomerSellingDetailFieldIndex.SalesPersonId, 0, 0, 10);
			// Required booleans, like SendEinvoices and UseCustomerTaxCode below.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "SendEinvoices", typeof(System.Boolean), false, false, false, false, (int)CustomerSellingDetailFieldIndex.SendEinvoices, 0, 0, 0);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CustomerSellingDetailFieldIndex.ShippingMethodId, 0, 0, 10);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "TaxCodeId", typeof(System.Int32), false, true, false, false, (int)CustomerSellingDetailFieldIndex.TaxCodeId, 0, 0, 10);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "TaxIdNumber", typeof(System.String), false, false, false, true, (int)CustomerSellingDetailFieldIndex.TaxIdNumber, 255, 0, 0);
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "TermsId", typeof(System.Int32), false, true, false, false, (int)CustomerSellingDetailFieldIndex.TermsId, 0, 0, 10);
			// Required boolean, registered with zero length, scale and precision.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "UseCustomerTaxCode", typeof(System.Boolean), false, false, false, false, (int)CustomerSellingDetailFieldIndex.UseCustomerTaxCode, 0, 0, 0);
			// VolumeDiscount is the only Double registered in this part. It passes scale 0 and
			// precision 38 rather than the decimal-style 6 and 19.
			base.AddElementFieldInfo("CustomerSellingDetailEntity", "VolumeDiscount", typeof(System.Double), false, false, false, false, (int)CustomerSellingDetailFieldIndex.VolumeDiscount, 0, 0, 38);
		}
		
		/// <summary>
		/// Registers the six CustomFieldEntity fields: a required index and type, an optional name,
		/// a system flag and the usual key and change counter.
		/// </summary>
		private void InitCustomFieldEntityInfo()
		{
			// Enum registration under "CustomFieldEntity", matched by the literal in each call
			// below.
			base.AddFieldIndexEnumForElementName(typeof(CustomFieldFieldIndex), "CustomFieldEntity");
			base.AddElementFieldInfo("CustomFieldEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)CustomFieldFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// FieldIndex here is a stored Int32 column of the entity. It is not the
			// CustomFieldFieldIndex enum member cast on the same call.
			base.AddElementFieldInfo("CustomFieldEntity", "FieldIndex", typeof(System.Int32), false, false, false, false, (int)CustomFieldFieldIndex.FieldIndex, 0, 0, 10);
			// Nullable name up to 255 characters, so a custom field may exist with no name.
			base.AddElementFieldInfo("CustomFieldEntity", "FieldName", typeof(System.String), false, false, false, true, (int)CustomFieldFieldIndex.FieldName, 255, 0, 0);
			// Required Int32 type code; the metadata does not limit its values.
			base.AddElementFieldInfo("CustomFieldEntity", "FieldType", typeof(System.Int32), false, false, false, false, (int)CustomFieldFieldIndex.FieldType, 0, 0, 10);
			// Required boolean. CustomListEntity registers an IsSystem flag with the same shape.
			base.AddElementFieldInfo("CustomFieldEntity", "IsSystem", typeof(System.Boolean), false, false, false, false, (int)CustomFieldFieldIndex.IsSystem, 0, 0, 0);
			base.AddElementFieldInfo("CustomFieldEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)CustomFieldFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers CustomFormEntity. It holds an optional binary payload, audit references for
		/// creator and modifier, category codes and a required template type.
		/// </summary>
		private void InitCustomFormEntityInfo()
		{
			// Enum registration under "CustomFormEntity"; every call below must use the same
			// literal.
			base.AddFieldIndexEnumForElementName(typeof(CustomFormFieldIndex), "CustomFormEntity");
			base.AddElementFieldInfo("CustomFormEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)CustomFormFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CreatedBy and ModifiedBy are nullable foreign keys. CreatedDate is a nullable date
			// without key flags.
			base.AddElementFieldInfo("CustomFormEntity", "CreatedBy", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CustomFormFieldIndex.CreatedBy, 0, 0, 10);
			base.AddElementFieldInfo("CustomFormEntity", "CreatedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CustomFormFieldIndex.CreatedDate, 0, 0, 0);
			base.AddElementFieldInfo("CustomFormEntity", "Description", typeof(System.String), false, false, false, true, (int)CustomFormFieldIndex.Description, 255, 0, 0);
			// FormCategory and FormSubCategory are nullable Int32 codes and are not flagged as
			// keys.
			base.AddElementFieldInfo("CustomFormEntity", "FormCategory", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CustomFormFieldIndex.FormCategory, 0, 0, 10);
			// FormData is a nullable byte array with int.MaxValue length. Unlike ChangeCtr, it is
			// not read-only.
			base.AddElementFieldInfo("CustomFormEntity", "FormData", typeof(System.Byte[]), false, false, false, true, (int)CustomFormFieldIndex.FormData, 2147483647, 0, 0);
			base.AddElementFieldInfo("CustomFormEntity", "FormName", typeof(System.String), false, false, false, true, (int)CustomFormFieldIndex.FormName, 255, 0, 0);
			base.AddElementFieldInfo("CustomFormEntity", "FormSubCategory", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CustomFormFieldIndex.FormSubCategory, 0, 0, 10);
			// Required Int32, the one non-nullable non-key data field of this entity.
			base.AddElementFieldInfo("CustomFormEntity", "FormTemplateType", typeof(System.Int32), false, false, false, false, (int)CustomFormFieldIndex.FormTemplateType, 0, 0, 10);
			base.AddElementFieldInfo("CustomFormEntity", "ModifiedBy", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CustomFormFieldIndex.ModifiedBy, 0, 0, 10);
			base.AddElementFieldInfo("CustomFormEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)CustomFormFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers the six CustomListEntity fields, the parent side of CustomListValueEntity's
		/// required foreign key.
		/// </summary>
		private void InitCustomListEntityInfo()
		{
			// Enum registration under "CustomListEntity", matched by each call's literal.
			base.AddFieldIndexEnumForElementName(typeof(CustomListFieldIndex), "CustomListEntity");
			base.AddElementFieldInfo("CustomListEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)CustomListFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("CustomListEntity", "IsSystem", typeof(System.Boolean), false, false, false, false, (int)CustomListFieldIndex.IsSystem, 0, 0, 0);
			// ListIndex is a stored column of the entity, like FieldIndex in CustomFieldEntity,
			// not the enum cast beside it.
			base.AddElementFieldInfo("CustomListEntity", "ListIndex", typeof(System.Int32), false, false, false, false, (int)CustomListFieldIndex.ListIndex, 0, 0, 10);
			// Nullable name up to 255 characters.
			base.AddElementFieldInfo("CustomListEntity", "ListName", typeof(System.String), false, false, false, true, (int)CustomListFieldIndex.ListName, 255, 0, 0);
			// Required Int32 list type; the metadata does not limit its values.
			base.AddElementFieldInfo("CustomListEntity", "ListType", typeof(System.Int32), false, false, false, false, (int)CustomListFieldIndex.ListType, 0, 0, 10);
			base.AddElementFieldInfo("CustomListEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)CustomListFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers the four CustomListValueEntity fields: key, change counter, list reference and
		/// value text.
		/// </summary>
		private void InitCustomListValueEntityInfo()
		{
			// Enum registration under "CustomListValueEntity", repeated as the literal on each
			// call below.
			base.AddFieldIndexEnumForElementName(typeof(CustomListValueFieldIndex), "CustomListValueEntity");
			base.AddElementFieldInfo("CustomListValueEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)CustomListValueFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A required foreign key declared as plain Int32, so every value row refers to exactly
			// one list record.
			base.AddElementFieldInfo("CustomListValueEntity", "CustomListRecordId", typeof(System.Int32), false, true, false, false, (int)CustomListValueFieldIndex.CustomListRecordId, 0, 0, 10);
			base.AddElementFieldInfo("CustomListValueEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)CustomListValueFieldIndex.RecordId, 0, 0, 10);
			// Nullable text up to 255 characters, so a list entry can exist with no value.
			base.AddElementFieldInfo("CustomListValueEntity", "Value", typeof(System.String), false, false, false, true, (int)CustomListValueFieldIndex.Value, 255, 0, 0);
		}
		
		/// <summary>
		/// Registers CustomReportEntity with the same audit, description and binary-payload shape
		/// as CustomFormEntity. A single nullable ReportType replaces the form's category fields
		/// and template type.
		/// </summary>
		private void InitCustomReportEntityInfo()
		{
			// Enum registration under "CustomReportEntity", matched by the literal on each call.
			base.AddFieldIndexEnumForElementName(typeof(CustomReportFieldIndex), "CustomReportEntity");
			base.AddElementFieldInfo("CustomReportEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)CustomReportFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Nullable audit foreign key, like ModifiedBy below.
			base.AddElementFieldInfo("CustomReportEntity", "CreatedBy", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CustomReportFieldIndex.CreatedBy, 0, 0, 10);
			base.AddElementFieldInfo("CustomReportEntity", "CreatedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CustomReportFieldIndex.CreatedDate, 0, 0, 0);
			base.AddElementFieldInfo("CustomReportEntity", "Description", typeof(System.String), false, false, false, true, (int)CustomReportFieldIndex.Description, 255, 0, 0);
			base.AddElementFieldInfo("CustomReportEntity", "ModifiedBy", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CustomReportFieldIndex.ModifiedBy, 0, 0, 10);
			base.AddElementFieldInfo("CustomReportEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)CustomReportFieldIndex.RecordId, 0, 0, 10);
			// Nullable byte array with int.MaxValue length. It is writable, unlike the read-only
			// ChangeCtr.
			base.AddElementFieldInfo("CustomReportEntity", "ReportData", typeof(System.Byte[]), false, false, false, true, (int)CustomReportFieldIndex.ReportData, 2147483647, 0, 0);
			base.AddElementFieldInfo("CustomReportEntity", "ReportName", typeof(System.String), false, false, false, true, (int)CustomReportFieldIndex.ReportName, 255, 0, 0);
			// Nullable Int32 with no key flags; not required, unlike FormTemplateType on custom
			// forms.
			base.AddElementFieldInfo("CustomReportEntity", "ReportType", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CustomReportFieldIndex.ReportType, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers DataValidationEntity: three fixed-size binary hash fields, a required table
		/// identifier, and the usual key and change counter.
		/// </summary>
		private void InitDataValidationEntityInfo()
		{
			// Enum registration under "DataValidationEntity"; every call below uses the same
			// literal.
			base.AddFieldIndexEnumForElementName(typeof(DataValidationFieldIndex), "DataValidationEntity");
			base.AddElementFieldInfo("DataValidationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)DataValidationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// FinalHash, Hash and SeedHash are each required byte arrays with length 32. That is
			// 32 bytes, or 256 bits, per value.
			base.AddElementFieldInfo("DataValidationEntity", "FinalHash", typeof(System.Byte[]), false, false, false, false, (int)DataValidationFieldIndex.FinalHash, 32, 0, 0);
			base.AddElementFieldInfo("DataValidationEntity", "Hash", typeof(System.Byte[]), false, false, false, false, (int)DataValidationFieldIndex.Hash, 32, 0, 0);
			base.AddElementFieldInfo("DataValidationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)DataValidationFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("DataValidationEntity", "SeedHash", typeof(System.Byte[]), false, false, false, false, (int)DataValidationFieldIndex.SeedHash, 32, 0, 0);
			// Required Int32 with no key flags; the metadata does not say which values it may
			// hold.
			base.AddElementFieldInfo("DataValidationEntity", "TableIdentifier", typeof(System.Int32), false, false, false, false, (int)DataValidationFieldIndex.TableIdentifier, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers DbVersionInfoEntity: a required creation date, required schema major and minor
		/// numbers, an optional mask and an optional product-version string.
		/// </summary>
		private void InitDbVersionInfoEntityInfo()
		{
			// Enum registration under "DbVersionInfoEntity", matched by each call's literal.
			base.AddFieldIndexEnumForElementName(typeof(DbVersionInfoFieldIndex), "DbVersionInfoEntity");
			base.AddElementFieldInfo("DbVersionInfoEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)DbVersionInfoFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Required DateTime, so every version row carries a creation date.
			base.AddElementFieldInfo("DbVersionInfoEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, (int)DbVersionInfoFieldIndex.DateCreated, 0, 0, 0);
			// Nullable Int32 with no key flags, so a row can omit the mask.
			base.AddElementFieldInfo("DbVersionInfoEntity", "FeatureSetMask", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DbVersionInfoFieldIndex.FeatureSetMask, 0, 0, 10);
			// Nullable string up to 255 characters.
			base.AddElementFieldInfo("DbVersionInfoEntity", "ProductVersion", typeof(System.String), false, false, false, true, (int)DbVersionInfoFieldIndex.ProductVersion, 255, 0, 0);
			base.AddElementFieldInfo("DbVersionInfoEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)DbVersionInfoFieldIndex.RecordId, 0, 0, 10);
			// SchemaMajorVersion and SchemaMinorVersion are both required Int32, so every row
			// holds a complete major and minor pair.
			base.AddElementFieldInfo("DbVersionInfoEntity", "SchemaMajorVersion", typeof(System.Int32), false, false, false, false, (int)DbVersionInfoFieldIndex.SchemaMajorVersion, 0, 0, 10);
			base.AddElementFieldInfo("DbVersionInfoEntity", "SchemaMinorVersion", typeof(System.Int32), false, false, false, false, (int)DbVersionInfoFieldIndex.SchemaMinorVersion, 0, 0, 10);
		}
		#endregion
	}
}
