/*
 * Registers field metadata with the LLBLGen Pro runtime for nine entities, CompanySettingEntity
 * through CustomReportEntity, as one part of the partial FieldInfoProviderCore class. Each Init
 * method first ties an element name to its field-index enum. It then describes every field of that
 * element with one AddElementFieldInfo call, giving the field's name, .NET type, primary-key,
 * foreign-key, read-only and nullable flags, its enum position, and its maximum length, scale and
 * precision. The methods keep no state of their own; everything they add goes into the tables held
 * by FieldInfoProviderBase.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Info Provider core for the project this class is in.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		#region InitClass methods
		/// <summary>Inits CompanySettingEntity's FieldInfo objects</summary>
		private void InitCompanySettingEntityInfos()
		{
			// Registers CompanySettingFieldIndex as the index enum for "CompanySettingEntity". The
			// same string is the first argument of every call below, so renaming the element means
			// changing it in all of them at once. Each field's position comes from its cast enum
			// value, not from the order of these lines.
			this.AddFieldIndexEnumForElementName(typeof(CompanySettingFieldIndex), "CompanySettingEntity");
			// Arguments follow FieldInfoProviderBase: element name, field name, type,
			// isPrimaryKey, isForeignKey, isReadOnly, isNullable, field index, max length, scale,
			// precision. Here false, true, false, true marks a nullable Int32 that is a foreign
			// key, not a key, and writable. Precision 10 is the digit count of Int32.MaxValue
			// (2147483647).
			this.AddElementFieldInfo("CompanySettingEntity", "AchpaymentAccountRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CompanySettingFieldIndex.AchpaymentAccountRecordId, 0, 0, 10);
			// This has the same type and nullability as the line above, but the foreign-key flag
			// is false, so the column is registered as a plain value rather than as a relation
			// field.
			this.AddElementFieldInfo("CompanySettingEntity", "AoaccountantId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)CompanySettingFieldIndex.AoaccountantId, 0, 0, 10);
			// For value types, Nullable<T> is paired with isNullable true and plain T with false
			// throughout this file. This plain Int32 is therefore a required column.
			this.AddElementFieldInfo("CompanySettingEntity", "AoentityId", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.AoentityId, 0, 0, 10);
			// Boolean fields pass 0, 0, 0 for length, scale and precision, since none of those
			// limits apply to a true/false value.
			this.AddElementFieldInfo("CompanySettingEntity", "Apbalances", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.Apbalances, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "Aplinks", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.Aplinks, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "Arbalances", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.Arbalances, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "Arlinks", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.Arlinks, 0, 0, 0);
			// String fields carry their maximum length in the ninth argument and zero scale and
			// precision. This one allows up to 256 characters, and null is allowed.
			this.AddElementFieldInfo("CompanySettingEntity", "BackupDirName", typeof(System.String), false, false, false, true,  (int)CompanySettingFieldIndex.BackupDirName, 256, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "BackupTemplate", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.BackupTemplate, 0, 0, 0);
			// This is a nullable Int64 with precision 19, the digit count of Int64.MaxValue
			// (9223372036854775807).
			this.AddElementFieldInfo("CompanySettingEntity", "BankFeedLastBalanceId", typeof(Nullable<System.Int64>), false, false, false, true,  (int)CompanySettingFieldIndex.BankFeedLastBalanceId, 0, 0, 19);
			// DateTime fields, nullable or not, register with all three size arguments set to
			// zero.
			this.AddElementFieldInfo("CompanySettingEntity", "BankFeedLastRequest", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CompanySettingFieldIndex.BankFeedLastRequest, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "BankFeedTranslatorId", typeof(System.String), false, false, false, true,  (int)CompanySettingFieldIndex.BankFeedTranslatorId, 50, 0, 0);
			// This byte array has a maximum length of 1 and is not nullable, so a stored value
			// holds at most one byte and is never null. Compare the Int32.MaxValue length used for
			// ChangeCtr.
			this.AddElementFieldInfo("CompanySettingEntity", "BusinessWeek", typeof(System.Byte[]), false, false, false, false,  (int)CompanySettingFieldIndex.BusinessWeek, 1, 0, 0);
			// Prefix strings such as this one are capped at 2 characters and may be null.
			this.AddElementFieldInfo("CompanySettingEntity", "CashReceiptPrefix", typeof(System.String), false, false, false, true,  (int)CompanySettingFieldIndex.CashReceiptPrefix, 2, 0, 0);
			// ChangeCtr appears with the same flags in every entity of this file. It is a
			// read-only, non-nullable byte array with max length 2147483647 (Int32.MaxValue), so
			// no practical length limit is recorded for it.
			this.AddElementFieldInfo("CompanySettingEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CompanySettingFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "CoInfo", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.CoInfo, 0, 0, 0);
			// This string has a fixed cap of three characters and is not nullable, unlike the
			// prefix strings. The other CurrencyFormat string fields below also disallow null.
			this.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatCode", typeof(System.String), false, false, false, false,  (int)CompanySettingFieldIndex.CurrencyFormatCode, 3, 0, 0);
			// Single-character symbols are registered with length 1.
			this.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatDecimalSymbol", typeof(System.String), false, false, false, false,  (int)CompanySettingFieldIndex.CurrencyFormatDecimalSymbol, 1, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatDigitGroupingSymbol", typeof(System.String), false, false, false, false,  (int)CompanySettingFieldIndex.CurrencyFormatDigitGroupingSymbol, 1, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatDisplayLeadingZeros", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.CurrencyFormatDisplayLeadingZeros, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatName", typeof(System.String), false, false, false, false,  (int)CompanySettingFieldIndex.CurrencyFormatName, 30, 0, 0);
			// Every Int32 field in this file uses precision 10 and scale 0, whatever its name
			// suggests about how the value is read.
			this.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatNegativeNumberFormatInternal", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.CurrencyFormatNegativeNumberFormatInternal, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatNumberOfDigitsAfterDecimal", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.CurrencyFormatNumberOfDigitsAfterDecimal, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatNumberOfDigitsInGroup", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.CurrencyFormatNumberOfDigitsInGroup, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatPositionOfCurrencySymbolInternal", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.CurrencyFormatPositionOfCurrencySymbolInternal, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "CurrencyFormatSymbol", typeof(System.String), false, false, false, false,  (int)CompanySettingFieldIndex.CurrencyFormatSymbol, 4, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "DefaultCustomerAccountRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CompanySettingFieldIndex.DefaultCustomerAccountRecordId, 0, 0, 10);
			// Decimal with scale 6 and precision 19 allows up to 19 significant digits, six after
			// the point and thirteen before it. For example, 1234567890123.456789 fits, while a
			// fourteen-digit whole part does not.
			this.AddElementFieldInfo("CompanySettingEntity", "DefaultCustomerBillingRate", typeof(System.Decimal), false, false, false, false,  (int)CompanySettingFieldIndex.DefaultCustomerBillingRate, 0, 6, 19);
			this.AddElementFieldInfo("CompanySettingEntity", "DefaultCustomerPaymentMethodRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CompanySettingFieldIndex.DefaultCustomerPaymentMethodRecordId, 0, 0, 10);
			// Int16 uses precision 5, the digit count of Int16.MaxValue (32767).
			this.AddElementFieldInfo("CompanySettingEntity", "DefaultPurchaseLayout", typeof(System.Int16), false, false, false, false,  (int)CompanySettingFieldIndex.DefaultPurchaseLayout, 0, 0, 5);
			this.AddElementFieldInfo("CompanySettingEntity", "DefaultSaleLayout", typeof(System.Int16), false, false, false, false,  (int)CompanySettingFieldIndex.DefaultSaleLayout, 0, 0, 5);
			this.AddElementFieldInfo("CompanySettingEntity", "DefaultSalespersonRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CompanySettingFieldIndex.DefaultSalespersonRecordId, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "DefaultSupplierAccountRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CompanySettingFieldIndex.DefaultSupplierAccountRecordId, 0, 0, 10);
			// This uses the same decimal shape as DefaultCustomerBillingRate: precision 19, scale
			// 6, and not nullable.
			this.AddElementFieldInfo("CompanySettingEntity", "DefaultSupplierBillingRate", typeof(System.Decimal), false, false, false, false,  (int)CompanySettingFieldIndex.DefaultSupplierBillingRate, 0, 6, 19);
			this.AddElementFieldInfo("CompanySettingEntity", "DefaultSupplierCostPerHour", typeof(System.Decimal), false, false, false, false,  (int)CompanySettingFieldIndex.DefaultSupplierCostPerHour, 0, 6, 19);
			this.AddElementFieldInfo("CompanySettingEntity", "DefaultSupplierPaymentMethodRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CompanySettingFieldIndex.DefaultSupplierPaymentMethodRecordId, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "DisableProcessPayrollWarning", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.DisableProcessPayrollWarning, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "DisplayFormFilter", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.DisplayFormFilter, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "GeneralAccountingPrefix", typeof(System.String), false, false, false, true,  (int)CompanySettingFieldIndex.GeneralAccountingPrefix, 2, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "Glbalances", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.Glbalances, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "Gllinks", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.Gllinks, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "IboxPacking", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.IboxPacking, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "IboxUnpacked", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.IboxUnpacked, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "InventoryPrefix", typeof(System.String), false, false, false, true,  (int)CompanySettingFieldIndex.InventoryPrefix, 2, 0, 0);
			// The seven Is...BusinessDay flags sit in alphabetical order by name (Friday, Monday,
			// Saturday, and so on), not in week order. Their positions still come from the enum
			// values.
			this.AddElementFieldInfo("CompanySettingEntity", "IsFridayBusinessDay", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.IsFridayBusinessDay, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "IsMondayBusinessDay", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.IsMondayBusinessDay, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "IsSaturdayBusinessDay", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.IsSaturdayBusinessDay, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "IsSundayBusinessDay", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.IsSundayBusinessDay, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "IsThursdayBusinessDay", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.IsThursdayBusinessDay, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "IsTuesdayBusinessDay", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.IsTuesdayBusinessDay, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "IsWednesdayBusinessDay", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.IsWednesdayBusinessDay, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "LastBackupDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CompanySettingFieldIndex.LastBackupDate, 0, 0, 0);
			// Each Last...Number field from here down is a non-nullable Int32, so the column
			// always holds a value that can reach at most 2147483647.
			this.AddElementFieldInfo("CompanySettingEntity", "LastCashDispNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastCashDispNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastCashReceiptNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastCashReceiptNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastGeneralJournalNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastGeneralJournalNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastInventoryJournalNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastInventoryJournalNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastPaymentNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastPaymentNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastPurchInvoiceNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastPurchInvoiceNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastPurchJournalNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastPurchJournalNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastReceiptNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastReceiptNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastSaleInvoiceNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastSaleInvoiceNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastSalesJournalNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastSalesJournalNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastSlipNumber", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.LastSlipNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "LastVerificationDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CompanySettingFieldIndex.LastVerificationDate, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "Lock13", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.Lock13, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "NeedTalexport", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.NeedTalexport, 0, 0, 0);
			// This is another Int16, so it has precision 5, as the layout fields above do.
			this.AddElementFieldInfo("CompanySettingEntity", "NumberCurrentIboxConnections", typeof(System.Int16), false, false, false, false,  (int)CompanySettingFieldIndex.NumberCurrentIboxConnections, 0, 0, 5);
			this.AddElementFieldInfo("CompanySettingEntity", "OscconnectionId", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.OscconnectionId, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "OscId", typeof(System.String), false, false, false, true,  (int)CompanySettingFieldIndex.OscId, 256, 0, 0);
			// The ...13 flags here and below are plain non-nullable Booleans, and they are
			// registered no differently from the other switches.
			this.AddElementFieldInfo("CompanySettingEntity", "Purge13", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.Purge13, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "PurgeDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CompanySettingFieldIndex.PurgeDate, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "PurgeInvDetail13", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.PurgeInvDetail13, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "PurgeInvoice13", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.PurgeInvoice13, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "PurgePurchase13", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.PurgePurchase13, 0, 0, 0);
			// The Purge...Date fields are nullable DateTimes, so each can be absent independently
			// of its matching ...13 flag.
			this.AddElementFieldInfo("CompanySettingEntity", "PurgePurchaseDetailsDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CompanySettingFieldIndex.PurgePurchaseDetailsDate, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "PurgePurchasesDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CompanySettingFieldIndex.PurgePurchasesDate, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "PurgePurchDetail13", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.PurgePurchDetail13, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "PurgeSaleDetailsDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CompanySettingFieldIndex.PurgeSaleDetailsDate, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "PurgeSalesDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CompanySettingFieldIndex.PurgeSalesDate, 0, 0, 0);
			// This is the primary key: true, false, true, false marks it as a key, not a foreign
			// key, read-only and not nullable. Every entity in this file has exactly one such
			// RecordId field, and no other field has the key flag set.
			this.AddElementFieldInfo("CompanySettingEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CompanySettingFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "RegisteredForSuper", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.RegisteredForSuper, 0, 0, 0);
			this.AddElementFieldInfo("CompanySettingEntity", "SmartBillsLastRequest", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CompanySettingFieldIndex.SmartBillsLastRequest, 0, 0, 0);
			// This is a nullable foreign key, like the other ...RecordId references in this
			// element. Only RecordId itself is the key.
			this.AddElementFieldInfo("CompanySettingEntity", "SuperPaymentAccountRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CompanySettingFieldIndex.SuperPaymentAccountRecordId, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "SuperServiceStatus", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.SuperServiceStatus, 0, 0, 10);
			this.AddElementFieldInfo("CompanySettingEntity", "SuperStatus", typeof(System.Int32), false, false, false, false,  (int)CompanySettingFieldIndex.SuperStatus, 0, 0, 10);
			// This is the last field of the element. A new CompanySetting column needs its own
			// call here plus a matching CompanySettingFieldIndex member, otherwise the enum cast
			// will not compile.
			this.AddElementFieldInfo("CompanySettingEntity", "UsedTransAssist", typeof(System.Boolean), false, false, false, false,  (int)CompanySettingFieldIndex.UsedTransAssist, 0, 0, 0);
		}
		
		/// <summary>Inits ConsolidatedTaxCodeEntity's FieldInfo objects</summary>
		private void InitConsolidatedTaxCodeEntityInfos()
		{
			// ConsolidatedTaxCodeEntity follows the same pattern: its enum is registered first,
			// then there is one call per field.
			this.AddFieldIndexEnumForElementName(typeof(ConsolidatedTaxCodeFieldIndex), "ConsolidatedTaxCodeEntity");
			this.AddElementFieldInfo("ConsolidatedTaxCodeEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ConsolidatedTaxCodeFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ConsolidatedTaxCodeEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ConsolidatedTaxCodeFieldIndex.RecordId, 0, 0, 10);
			// SeqNum is a required Int32 with neither key flag set.
			this.AddElementFieldInfo("ConsolidatedTaxCodeEntity", "SeqNum", typeof(System.Int32), false, false, false, false,  (int)ConsolidatedTaxCodeFieldIndex.SeqNum, 0, 0, 10);
			// Both tax-code references are nullable foreign keys, so the metadata allows either,
			// both or neither to be null.
			this.AddElementFieldInfo("ConsolidatedTaxCodeEntity", "TaxCodeElementRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)ConsolidatedTaxCodeFieldIndex.TaxCodeElementRecordId, 0, 0, 10);
			this.AddElementFieldInfo("ConsolidatedTaxCodeEntity", "TaxCodeOwnerRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)ConsolidatedTaxCodeFieldIndex.TaxCodeOwnerRecordId, 0, 0, 10);
		}
		
		/// <summary>Inits ContactLogEntity's FieldInfo objects</summary>
		private void InitContactLogEntityInfos()
		{
			// Registration for ContactLogEntity uses the ContactLogFieldIndex enum for positions.
			this.AddFieldIndexEnumForElementName(typeof(ContactLogFieldIndex), "ContactLogEntity");
			// CardRecordId is a foreign key that is not nullable, so the metadata requires every
			// contact-log row to carry a card reference. Compare the nullable foreign keys in
			// CompanySettingEntity.
			this.AddElementFieldInfo("ContactLogEntity", "CardRecordId", typeof(System.Int32), false, true, false, false,  (int)ContactLogFieldIndex.CardRecordId, 0, 0, 10);
			this.AddElementFieldInfo("ContactLogEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ContactLogFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// ContactDate is required, while NextContactDate below may be null.
			this.AddElementFieldInfo("ContactLogEntity", "ContactDate", typeof(System.DateTime), false, false, false, false,  (int)ContactLogFieldIndex.ContactDate, 0, 0, 0);
			this.AddElementFieldInfo("ContactLogEntity", "ContactName", typeof(System.String), false, false, false, true,  (int)ContactLogFieldIndex.ContactName, 255, 0, 0);
			this.AddElementFieldInfo("ContactLogEntity", "ElapseTime", typeof(System.Int32), false, false, false, false,  (int)ContactLogFieldIndex.ElapseTime, 0, 0, 10);
			this.AddElementFieldInfo("ContactLogEntity", "NextContactDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)ContactLogFieldIndex.NextContactDate, 0, 0, 0);
			// Notes allows up to 4000 characters, the longest string limit in this file, which it
			// shares with CustomerSellingDetailEntity.Memo.
			this.AddElementFieldInfo("ContactLogEntity", "Notes", typeof(System.String), false, false, false, true,  (int)ContactLogFieldIndex.Notes, 4000, 0, 0);
			this.AddElementFieldInfo("ContactLogEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ContactLogFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits CustomerSellingDetailEntity's FieldInfo objects</summary>
		private void InitCustomerSellingDetailEntityInfos()
		{
			// Registration for CustomerSellingDetailEntity is the widest of the smaller elements,
			// mixing required and nullable foreign keys.
			this.AddFieldIndexEnumForElementName(typeof(CustomerSellingDetailFieldIndex), "CustomerSellingDetailEntity");
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "Abnbranch", typeof(System.String), false, false, false, true,  (int)CustomerSellingDetailFieldIndex.Abnbranch, 255, 0, 0);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "Abnnumber", typeof(System.String), false, false, false, true,  (int)CustomerSellingDetailFieldIndex.Abnnumber, 255, 0, 0);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "BillingRate", typeof(System.Decimal), false, false, false, false,  (int)CustomerSellingDetailFieldIndex.BillingRate, 0, 6, 19);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CustomerSellingDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "CommentId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CustomerSellingDetailFieldIndex.CommentId, 0, 0, 10);
			// Both credit limits use the precision 19, scale 6 decimal shape, so a limit of 999 is
			// held as 999.000000.
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "CreditLimit", typeof(System.Decimal), false, false, false, false,  (int)CustomerSellingDetailFieldIndex.CreditLimit, 0, 6, 19);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "CreditLimitForeign", typeof(System.Decimal), false, false, false, false,  (int)CustomerSellingDetailFieldIndex.CreditLimitForeign, 0, 6, 19);
			// CustomerId, FreightTaxCodeId, TaxCodeId and TermsId are the required foreign keys of
			// this element. CommentId, IncomeAccountId, PriceLevelId, SalesPersonId and
			// ShippingMethodId are nullable.
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "CustomerId", typeof(System.Int32), false, true, false, false,  (int)CustomerSellingDetailFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "FreightTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)CustomerSellingDetailFieldIndex.FreightTaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "IncomeAccountId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CustomerSellingDetailFieldIndex.IncomeAccountId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "InvoiceDeliveryType", typeof(System.Int32), false, false, false, false,  (int)CustomerSellingDetailFieldIndex.InvoiceDeliveryType, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "InvoiceLayoutType", typeof(System.Int32), false, false, false, false,  (int)CustomerSellingDetailFieldIndex.InvoiceLayoutType, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "IsOnHold", typeof(System.Boolean), false, false, false, false,  (int)CustomerSellingDetailFieldIndex.IsOnHold, 0, 0, 0);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "Memo", typeof(System.String), false, false, false, true,  (int)CustomerSellingDetailFieldIndex.Memo, 4000, 0, 0);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "PriceLevelId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CustomerSellingDetailFieldIndex.PriceLevelId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "PrintedForm", typeof(System.String), false, false, false, true,  (int)CustomerSellingDetailFieldIndex.PrintedForm, 255, 0, 0);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CustomerSellingDetailFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "SalesPersonId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CustomerSellingDetailFieldIndex.SalesPersonId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CustomerSellingDetailFieldIndex.ShippingMethodId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "TaxCodeId", typeof(System.Int32), false, true, false, false,  (int)CustomerSellingDetailFieldIndex.TaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "TaxIdNumber", typeof(System.String), false, false, false, true,  (int)CustomerSellingDetailFieldIndex.TaxIdNumber, 255, 0, 0);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "TermsId", typeof(System.Int32), false, true, false, false,  (int)CustomerSellingDetailFieldIndex.TermsId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "UseCustomerTaxCode", typeof(System.Boolean), false, false, false, false,  (int)CustomerSellingDetailFieldIndex.UseCustomerTaxCode, 0, 0, 0);
			// VolumeDiscount is a Double with precision 38 and scale 0, the only floating-point
			// field in this file.
			this.AddElementFieldInfo("CustomerSellingDetailEntity", "VolumeDiscount", typeof(System.Double), false, false, false, false,  (int)CustomerSellingDetailFieldIndex.VolumeDiscount, 0, 0, 38);
		}
		
		/// <summary>Inits CustomFieldEntity's FieldInfo objects</summary>
		private void InitCustomFieldEntityInfos()
		{
			// Registration for CustomFieldEntity uses the CustomFieldFieldIndex enum.
			this.AddFieldIndexEnumForElementName(typeof(CustomFieldFieldIndex), "CustomFieldEntity");
			this.AddElementFieldInfo("CustomFieldEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CustomFieldFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// FieldIndex is an ordinary Int32 column of this entity. It is distinct from the
			// CustomFieldFieldIndex enum, whose FieldIndex member only gives this column's
			// metadata position.
			this.AddElementFieldInfo("CustomFieldEntity", "FieldIndex", typeof(System.Int32), false, false, false, false,  (int)CustomFieldFieldIndex.FieldIndex, 0, 0, 10);
			this.AddElementFieldInfo("CustomFieldEntity", "FieldName", typeof(System.String), false, false, false, true,  (int)CustomFieldFieldIndex.FieldName, 255, 0, 0);
			this.AddElementFieldInfo("CustomFieldEntity", "FieldType", typeof(System.Int32), false, false, false, false,  (int)CustomFieldFieldIndex.FieldType, 0, 0, 10);
			this.AddElementFieldInfo("CustomFieldEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  (int)CustomFieldFieldIndex.IsSystem, 0, 0, 0);
			this.AddElementFieldInfo("CustomFieldEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CustomFieldFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits CustomFormEntity's FieldInfo objects</summary>
		private void InitCustomFormEntityInfos()
		{
			// Registration for CustomFormEntity uses the CustomFormFieldIndex enum.
			this.AddFieldIndexEnumForElementName(typeof(CustomFormFieldIndex), "CustomFormEntity");
			this.AddElementFieldInfo("CustomFormEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CustomFormFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CreatedBy and ModifiedBy are nullable foreign keys, while CreatedDate is a plain
			// nullable DateTime. The same trio appears in CustomReportEntity.
			this.AddElementFieldInfo("CustomFormEntity", "CreatedBy", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CustomFormFieldIndex.CreatedBy, 0, 0, 10);
			this.AddElementFieldInfo("CustomFormEntity", "CreatedDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CustomFormFieldIndex.CreatedDate, 0, 0, 0);
			this.AddElementFieldInfo("CustomFormEntity", "Description", typeof(System.String), false, false, false, true,  (int)CustomFormFieldIndex.Description, 255, 0, 0);
			// FormCategory and FormSubCategory are nullable Int32 fields without the foreign-key
			// flag.
			this.AddElementFieldInfo("CustomFormEntity", "FormCategory", typeof(Nullable<System.Int32>), false, false, false, true,  (int)CustomFormFieldIndex.FormCategory, 0, 0, 10);
			// FormData is a byte array with the same Int32.MaxValue length as ChangeCtr, but it is
			// writable and allowed to be null.
			this.AddElementFieldInfo("CustomFormEntity", "FormData", typeof(System.Byte[]), false, false, false, true,  (int)CustomFormFieldIndex.FormData, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomFormEntity", "FormName", typeof(System.String), false, false, false, true,  (int)CustomFormFieldIndex.FormName, 255, 0, 0);
			this.AddElementFieldInfo("CustomFormEntity", "FormSubCategory", typeof(Nullable<System.Int32>), false, false, false, true,  (int)CustomFormFieldIndex.FormSubCategory, 0, 0, 10);
			// Apart from RecordId, FormTemplateType is the only required Int32 of this element.
			this.AddElementFieldInfo("CustomFormEntity", "FormTemplateType", typeof(System.Int32), false, false, false, false,  (int)CustomFormFieldIndex.FormTemplateType, 0, 0, 10);
			this.AddElementFieldInfo("CustomFormEntity", "ModifiedBy", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CustomFormFieldIndex.ModifiedBy, 0, 0, 10);
			this.AddElementFieldInfo("CustomFormEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CustomFormFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits CustomListEntity's FieldInfo objects</summary>
		private void InitCustomListEntityInfos()
		{
			// Registration for CustomListEntity uses the CustomListFieldIndex enum.
			this.AddFieldIndexEnumForElementName(typeof(CustomListFieldIndex), "CustomListEntity");
			this.AddElementFieldInfo("CustomListEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CustomListFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomListEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  (int)CustomListFieldIndex.IsSystem, 0, 0, 0);
			// ListIndex and ListType are required Int32 values, while ListName may be null.
			this.AddElementFieldInfo("CustomListEntity", "ListIndex", typeof(System.Int32), false, false, false, false,  (int)CustomListFieldIndex.ListIndex, 0, 0, 10);
			this.AddElementFieldInfo("CustomListEntity", "ListName", typeof(System.String), false, false, false, true,  (int)CustomListFieldIndex.ListName, 255, 0, 0);
			this.AddElementFieldInfo("CustomListEntity", "ListType", typeof(System.Int32), false, false, false, false,  (int)CustomListFieldIndex.ListType, 0, 0, 10);
			this.AddElementFieldInfo("CustomListEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CustomListFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits CustomListValueEntity's FieldInfo objects</summary>
		private void InitCustomListValueEntityInfos()
		{
			// Registration for CustomListValueEntity uses the CustomListValueFieldIndex enum.
			this.AddFieldIndexEnumForElementName(typeof(CustomListValueFieldIndex), "CustomListValueEntity");
			this.AddElementFieldInfo("CustomListValueEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CustomListValueFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// This is a required foreign key tying each value to its list. The metadata marks it
			// as not nullable.
			this.AddElementFieldInfo("CustomListValueEntity", "CustomListRecordId", typeof(System.Int32), false, true, false, false,  (int)CustomListValueFieldIndex.CustomListRecordId, 0, 0, 10);
			this.AddElementFieldInfo("CustomListValueEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CustomListValueFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("CustomListValueEntity", "Value", typeof(System.String), false, false, false, true,  (int)CustomListValueFieldIndex.Value, 255, 0, 0);
		}
		
		/// <summary>Inits CustomReportEntity's FieldInfo objects</summary>
		private void InitCustomReportEntityInfos()
		{
			// Registration for CustomReportEntity uses the CustomReportFieldIndex enum and closes
			// this set of elements.
			this.AddFieldIndexEnumForElementName(typeof(CustomReportFieldIndex), "CustomReportEntity");
			this.AddElementFieldInfo("CustomReportEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CustomReportFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomReportEntity", "CreatedBy", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CustomReportFieldIndex.CreatedBy, 0, 0, 10);
			this.AddElementFieldInfo("CustomReportEntity", "CreatedDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CustomReportFieldIndex.CreatedDate, 0, 0, 0);
			this.AddElementFieldInfo("CustomReportEntity", "Description", typeof(System.String), false, false, false, true,  (int)CustomReportFieldIndex.Description, 255, 0, 0);
			this.AddElementFieldInfo("CustomReportEntity", "ModifiedBy", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CustomReportFieldIndex.ModifiedBy, 0, 0, 10);
			this.AddElementFieldInfo("CustomReportEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CustomReportFieldIndex.RecordId, 0, 0, 10);
			// ReportData mirrors FormData in CustomFormEntity: a nullable, writable byte array
			// with max length Int32.MaxValue.
			this.AddElementFieldInfo("CustomReportEntity", "ReportData", typeof(System.Byte[]), false, false, false, true,  (int)CustomReportFieldIndex.ReportData, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomReportEntity", "ReportName", typeof(System.String), false, false, false, true,  (int)CustomReportFieldIndex.ReportName, 255, 0, 0);
			// ReportType is nullable, unlike FormTemplateType in CustomFormEntity.
			this.AddElementFieldInfo("CustomReportEntity", "ReportType", typeof(Nullable<System.Int32>), false, false, false, true,  (int)CustomReportFieldIndex.ReportType, 0, 0, 10);
		}
		#endregion
	}
}
