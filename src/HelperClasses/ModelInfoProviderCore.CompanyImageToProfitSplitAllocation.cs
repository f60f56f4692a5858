/*
 * Registers column metadata for sixteen entities with the LLBLGen Pro model-info provider, using
 * one private Init method per entity. Each method first binds the entity's field-index enum to an
 * element name through AddFieldIndexEnumForElementName, then calls AddElementFieldInfo once per
 * field with that same element name string. Each AddElementFieldInfo call passes the element name,
 * the field name, the CLR type, four flags (primary key, foreign key, read-only, nullable), the
 * field's enum member cast to int, and then max length, scale and precision. The methods read
 * nothing back and share no state except what these inherited calls write. Every entity here has a
 * RecordId primary key and a read-only ChangeCtr byte array; only the remaining fields differ.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase
	{
		/// <summary>
		/// Describes the CompanyImage element: a binary Image, a nullable Type string of up to 255
		/// characters and a required IsDefault flag, besides the key and counter fields.
		/// </summary>
		private void InitCompanyImageEntityInfo()
		{
			// Registering the enum type under the element name comes first in every method here;
			// each following call casts a member of that same enum, which is what gives each field
			// its numeric slot.
			AddFieldIndexEnumForElementName(typeof(CompanyImageFieldIndex), "CompanyImageEntity");
			// ChangeCtr has the same shape in every entity of this file: Byte[], not a key,
			// read-only, not nullable, max length 2147483647 (int.MaxValue), with scale and
			// precision both 0.
			AddElementFieldInfo("CompanyImageEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CompanyImageFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Image shares ChangeCtr's int.MaxValue length but, unlike ChangeCtr, it is not
			// read-only and its nullable flag is true, so an image row may hold no data.
			AddElementFieldInfo("CompanyImageEntity", "Image", typeof(System.Byte[]), false, false, false, true,  (int)CompanyImageFieldIndex.Image, 2147483647, 0, 0);
			AddElementFieldInfo("CompanyImageEntity", "IsDefault", typeof(System.Boolean), false, false, false, false,  (int)CompanyImageFieldIndex.IsDefault, 0, 0, 0);
			// RecordId is registered identically in every entity: Int32 with the primary-key and
			// read-only flags true, and precision 10, the digit count of Int32's largest value
			// 2147483647.
			AddElementFieldInfo("CompanyImageEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CompanyImageFieldIndex.RecordId, 0, 0, 10);
			// Type is a nullable string limited to 255 characters; strings carry their limit in
			// max length and leave scale and precision at 0.
			AddElementFieldInfo("CompanyImageEntity", "Type", typeof(System.String), false, false, false, true,  (int)CompanyImageFieldIndex.Type, 255, 0, 0);
		}
		/// <summary>
		/// Describes the CompanySendEmailProfile element: sender name, reply and copy addresses, a
		/// Ccme flag and an Int32 send option.
		/// </summary>
		private void InitCompanySendEmailProfileEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(CompanySendEmailProfileFieldIndex), "CompanySendEmailProfileEntity");
			// Ccme is a required Boolean; non-numeric fields like this one pass 0 for length,
			// scale and precision.
			AddElementFieldInfo("CompanySendEmailProfileEntity", "Ccme", typeof(System.Boolean), false, false, false, false,  (int)CompanySendEmailProfileFieldIndex.Ccme, 0, 0, 0);
			// CctoEmail is the only nullable address field here; FromName and ReplyToEmail below
			// are required, although all three share the 256-character limit.
			AddElementFieldInfo("CompanySendEmailProfileEntity", "CctoEmail", typeof(System.String), false, false, false, true,  (int)CompanySendEmailProfileFieldIndex.CctoEmail, 256, 0, 0);
			AddElementFieldInfo("CompanySendEmailProfileEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CompanySendEmailProfileFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("CompanySendEmailProfileEntity", "FromName", typeof(System.String), false, false, false, false,  (int)CompanySendEmailProfileFieldIndex.FromName, 256, 0, 0);
			AddElementFieldInfo("CompanySendEmailProfileEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CompanySendEmailProfileFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("CompanySendEmailProfileEntity", "ReplyToEmail", typeof(System.String), false, false, false, false,  (int)CompanySendEmailProfileFieldIndex.ReplyToEmail, 256, 0, 0);
			// SendEmailOption is a required Int32 with precision 10 and no foreign-key flag, so
			// the metadata treats it as a plain number rather than a link to another entity.
			AddElementFieldInfo("CompanySendEmailProfileEntity", "SendEmailOption", typeof(System.Int32), false, false, false, false,  (int)CompanySendEmailProfileFieldIndex.SendEmailOption, 0, 0, 10);
		}
		/// <summary>
		/// Describes the Currency element, which keeps a manual and a retrieved exchange rate side
		/// by side, each with its own last-updated time.
		/// </summary>
		private void InitCurrencyEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(CurrencyFieldIndex), "CurrencyEntity");
			AddElementFieldInfo("CurrencyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CurrencyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Code is required and limited to 3 characters, the tightest string limit in this
			// entity; Name allows 50.
			AddElementFieldInfo("CurrencyEntity", "Code", typeof(System.String), false, false, false, false,  (int)CurrencyFieldIndex.Code, 3, 0, 0);
			AddElementFieldInfo("CurrencyEntity", "IsActive", typeof(System.Boolean), false, false, false, false,  (int)CurrencyFieldIndex.IsActive, 0, 0, 0);
			AddElementFieldInfo("CurrencyEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)CurrencyFieldIndex.LastModified, 0, 0, 0);
			// Exchange rates use scale 8 within precision 19, leaving 19 − 8 = 11 digits before
			// the decimal point, so a rate such as 12345678901.12345678 fits exactly;
			// RetrievedExchangeRate below has the same shape and both are required.
			AddElementFieldInfo("CurrencyEntity", "ManualExchangeRate", typeof(System.Decimal), false, false, false, false,  (int)CurrencyFieldIndex.ManualExchangeRate, 0, 8, 19);
			// Date fields such as this one are required DateTime values with 0 for length, scale
			// and precision; each rate's last-updated field has this form.
			AddElementFieldInfo("CurrencyEntity", "ManualExchangeRateLastUpdated", typeof(System.DateTime), false, false, false, false,  (int)CurrencyFieldIndex.ManualExchangeRateLastUpdated, 0, 0, 0);
			AddElementFieldInfo("CurrencyEntity", "Name", typeof(System.String), false, false, false, false,  (int)CurrencyFieldIndex.Name, 50, 0, 0);
			AddElementFieldInfo("CurrencyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CurrencyFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("CurrencyEntity", "RetrievedExchangeRate", typeof(System.Decimal), false, false, false, false,  (int)CurrencyFieldIndex.RetrievedExchangeRate, 0, 8, 19);
			AddElementFieldInfo("CurrencyEntity", "RetrievedExchangeRateLastUpdated", typeof(System.DateTime), false, false, false, false,  (int)CurrencyFieldIndex.RetrievedExchangeRateLastUpdated, 0, 0, 0);
			// Uid is a Nullable<Guid> with its nullable flag true; this pairing holds for every
			// Nullable<T> field in this file, and every non-nullable value type here has the flag
			// false.
			AddElementFieldInfo("CurrencyEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)CurrencyFieldIndex.Uid, 0, 0, 0);
		}
		/// <summary>
		/// Describes the DraftEntity element, the largest registration in this file, mixing
		/// nullable foreign-key ids, cached amounts in two currencies and free-text fields.
		/// </summary>
		private void InitDraftEntityEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(DraftEntityFieldIndex), "DraftEntityEntity");
			// AccountId is a nullable foreign key: second flag true with Nullable<Int32>. CardId,
			// CategoryId, FinalisedEntityId, ForeignCurrencyId, ShippingMethodId and TermsId below
			// are registered the same way.
			AddElementFieldInfo("DraftEntityEntity", "AccountId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityFieldIndex.AccountId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityEntity", "Address", typeof(System.String), false, false, false, true,  (int)DraftEntityFieldIndex.Address, 4000, 0, 0);
			// Cached amounts use scale 6 within precision 19, leaving 13 integer digits;
			// 1234567890123.123456 is the widest form that fits. Each amount has a Foreign twin
			// with the same nullable shape.
			AddElementFieldInfo("DraftEntityEntity", "CachedAmount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityFieldIndex.CachedAmount, 0, 6, 19);
			AddElementFieldInfo("DraftEntityEntity", "CachedAmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityFieldIndex.CachedAmountForeign, 0, 6, 19);
			AddElementFieldInfo("DraftEntityEntity", "CachedTaxAmount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityFieldIndex.CachedTaxAmount, 0, 6, 19);
			AddElementFieldInfo("DraftEntityEntity", "CachedTaxAmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityFieldIndex.CachedTaxAmountForeign, 0, 6, 19);
			AddElementFieldInfo("DraftEntityEntity", "CardId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityFieldIndex.CardId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityFieldIndex.CategoryId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)DraftEntityFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Comment allows 2000 characters and Address above allows 4000, the longest strings in
			// this entity; both are nullable.
			AddElementFieldInfo("DraftEntityEntity", "Comment", typeof(System.String), false, false, false, true,  (int)DraftEntityFieldIndex.Comment, 2000, 0, 0);
			// DateOccurred is required here even though most other fields of this entity are
			// nullable.
			AddElementFieldInfo("DraftEntityEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false,  (int)DraftEntityFieldIndex.DateOccurred, 0, 0, 0);
			AddElementFieldInfo("DraftEntityEntity", "Description", typeof(System.String), false, false, false, true,  (int)DraftEntityFieldIndex.Description, 255, 0, 0);
			// DraftState is the only Int16 field in this file, hence precision 5, the digit count
			// of 32767.
			AddElementFieldInfo("DraftEntityEntity", "DraftState", typeof(System.Int16), false, false, false, false,  (int)DraftEntityFieldIndex.DraftState, 0, 0, 5);
			AddElementFieldInfo("DraftEntityEntity", "FinalisedEntityId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityFieldIndex.FinalisedEntityId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityFieldIndex.ForeignCurrencyId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityEntity", "Memo", typeof(System.String), false, false, false, true,  (int)DraftEntityFieldIndex.Memo, 255, 0, 0);
			// OnlinePaymentMethod is a nullable Int32 without the foreign-key flag, unlike the
			// nullable Int32 ids around it, so it is a stored code rather than a registered link.
			AddElementFieldInfo("DraftEntityEntity", "OnlinePaymentMethod", typeof(Nullable<System.Int32>), false, false, false, true,  (int)DraftEntityFieldIndex.OnlinePaymentMethod, 0, 0, 10);
			AddElementFieldInfo("DraftEntityEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)DraftEntityFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityEntity", "ReferenceForCard", typeof(System.String), false, false, false, true,  (int)DraftEntityFieldIndex.ReferenceForCard, 255, 0, 0);
			AddElementFieldInfo("DraftEntityEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityFieldIndex.ShippingMethodId, 0, 0, 10);
			// TaxablePaymentsReporting is a Nullable<Boolean>, so it can be true, false or unset.
			AddElementFieldInfo("DraftEntityEntity", "TaxablePaymentsReporting", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)DraftEntityFieldIndex.TaxablePaymentsReporting, 0, 0, 0);
			AddElementFieldInfo("DraftEntityEntity", "TermsId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityFieldIndex.TermsId, 0, 0, 10);
			// Type is a required Int32 code with no key flag.
			AddElementFieldInfo("DraftEntityEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)DraftEntityFieldIndex.Type, 0, 0, 10);
			AddElementFieldInfo("DraftEntityEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)DraftEntityFieldIndex.Uid, 0, 0, 0);
		}
		/// <summary>
		/// Describes the DraftEntityLine element: per-line amounts, units and discount, a line
		/// number, and nullable links to account, item, job, location, tax code and parent draft.
		/// </summary>
		private void InitDraftEntityLineEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(DraftEntityLineFieldIndex), "DraftEntityLineEntity");
			// AccountId, ItemId, JobId, LocationId, ParentDraftEntityId and TaxCodeId are all
			// registered as nullable Int32 foreign keys.
			AddElementFieldInfo("DraftEntityLineEntity", "AccountId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityLineFieldIndex.AccountId, 0, 0, 10);
			// Every decimal in this entity uses the same scale 6 and precision 19 and is nullable,
			// including PercentDiscount and UnitCount.
			AddElementFieldInfo("DraftEntityLineEntity", "Amount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityLineFieldIndex.Amount, 0, 6, 19);
			AddElementFieldInfo("DraftEntityLineEntity", "AmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityLineFieldIndex.AmountForeign, 0, 6, 19);
			AddElementFieldInfo("DraftEntityLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)DraftEntityLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("DraftEntityLineEntity", "Description", typeof(System.String), false, false, false, true,  (int)DraftEntityLineFieldIndex.Description, 1000, 0, 0);
			// IsCredit is a nullable Boolean while IsReimbursed below is required, so only
			// IsReimbursed always has a value.
			AddElementFieldInfo("DraftEntityLineEntity", "IsCredit", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)DraftEntityLineFieldIndex.IsCredit, 0, 0, 0);
			AddElementFieldInfo("DraftEntityLineEntity", "IsReimbursed", typeof(System.Boolean), false, false, false, false,  (int)DraftEntityLineFieldIndex.IsReimbursed, 0, 0, 0);
			AddElementFieldInfo("DraftEntityLineEntity", "ItemId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityLineFieldIndex.ItemId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityLineEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityLineFieldIndex.JobId, 0, 0, 10);
			// LineNumber is a required Int32 with no key flag.
			AddElementFieldInfo("DraftEntityLineEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  (int)DraftEntityLineFieldIndex.LineNumber, 0, 0, 10);
			AddElementFieldInfo("DraftEntityLineEntity", "LocationId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityLineFieldIndex.LocationId, 0, 0, 10);
			// ParentDraftEntityId carries the foreign-key flag but is nullable, so this metadata
			// allows a line with no parent value.
			AddElementFieldInfo("DraftEntityLineEntity", "ParentDraftEntityId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityLineFieldIndex.ParentDraftEntityId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityLineEntity", "PercentDiscount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityLineFieldIndex.PercentDiscount, 0, 6, 19);
			AddElementFieldInfo("DraftEntityLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)DraftEntityLineFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityLineEntity", "TaxCodeId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)DraftEntityLineFieldIndex.TaxCodeId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityLineEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)DraftEntityLineFieldIndex.Type, 0, 0, 10);
			AddElementFieldInfo("DraftEntityLineEntity", "UnitAmount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityLineFieldIndex.UnitAmount, 0, 6, 19);
			AddElementFieldInfo("DraftEntityLineEntity", "UnitAmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityLineFieldIndex.UnitAmountForeign, 0, 6, 19);
			AddElementFieldInfo("DraftEntityLineEntity", "UnitAmountInclusive", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityLineFieldIndex.UnitAmountInclusive, 0, 6, 19);
			AddElementFieldInfo("DraftEntityLineEntity", "UnitAmountInclusiveForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityLineFieldIndex.UnitAmountInclusiveForeign, 0, 6, 19);
			AddElementFieldInfo("DraftEntityLineEntity", "UnitCount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)DraftEntityLineFieldIndex.UnitCount, 0, 6, 19);
			// UnitOfMeasure is a nullable string capped at 5 characters.
			AddElementFieldInfo("DraftEntityLineEntity", "UnitOfMeasure", typeof(System.String), false, false, false, true,  (int)DraftEntityLineFieldIndex.UnitOfMeasure, 5, 0, 0);
		}
		/// <summary>
		/// Describes the DraftEntityProperty element: a named, typed value tied to a draft, with
		/// one nullable column for each value type.
		/// </summary>
		private void InitDraftEntityPropertyEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(DraftEntityPropertyFieldIndex), "DraftEntityPropertyEntity");
			AddElementFieldInfo("DraftEntityPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)DraftEntityPropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// DraftEntityId is a required foreign key: second flag true with a plain Int32. Unlike
			// the nullable foreign keys of the two previous entities, this one cannot be unset.
			AddElementFieldInfo("DraftEntityPropertyEntity", "DraftEntityId", typeof(System.Int32), false, true, false, false,  (int)DraftEntityPropertyFieldIndex.DraftEntityId, 0, 0, 10);
			AddElementFieldInfo("DraftEntityPropertyEntity", "Name", typeof(System.String), false, false, false, true,  (int)DraftEntityPropertyFieldIndex.Name, 255, 0, 0);
			AddElementFieldInfo("DraftEntityPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)DraftEntityPropertyFieldIndex.RecordId, 0, 0, 10);
			// Type is a required Int32; the metadata does not tie any Type value to a particular
			// Value column.
			AddElementFieldInfo("DraftEntityPropertyEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)DraftEntityPropertyFieldIndex.Type, 0, 0, 10);
			// Each Value column from here to ValueString is nullable, so a row can fill any one of
			// them and leave the rest empty.
			AddElementFieldInfo("DraftEntityPropertyEntity", "ValueBool", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)DraftEntityPropertyFieldIndex.ValueBool, 0, 0, 0);
			AddElementFieldInfo("DraftEntityPropertyEntity", "ValueDateTime", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)DraftEntityPropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// ValueFloat is a Nullable<Double> registered with precision 38 and scale 0.
			AddElementFieldInfo("DraftEntityPropertyEntity", "ValueFloat", typeof(Nullable<System.Double>), false, false, false, true,  (int)DraftEntityPropertyFieldIndex.ValueFloat, 0, 0, 38);
			AddElementFieldInfo("DraftEntityPropertyEntity", "ValueInt", typeof(Nullable<System.Int32>), false, false, false, true,  (int)DraftEntityPropertyFieldIndex.ValueInt, 0, 0, 10);
			// ValueLong has precision 19, the digit count of Int64's largest value
			// 9223372036854775807.
			AddElementFieldInfo("DraftEntityPropertyEntity", "ValueLong", typeof(Nullable<System.Int64>), false, false, false, true,  (int)DraftEntityPropertyFieldIndex.ValueLong, 0, 0, 19);
			// ValueString is limited to 255 characters, the same as Name.
			AddElementFieldInfo("DraftEntityPropertyEntity", "ValueString", typeof(System.String), false, false, false, true,  (int)DraftEntityPropertyFieldIndex.ValueString, 255, 0, 0);
		}
		/// <summary>
		/// Describes the EinvoiceEvent element: a status record attached to a business event, with
		/// optional response details.
		/// </summary>
		private void InitEinvoiceEventEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(EinvoiceEventFieldIndex), "EinvoiceEventEntity");
			// AppdevKey and StatusCode are required 255-character strings; ResponseCode and
			// ResponseReason are nullable.
			AddElementFieldInfo("EinvoiceEventEntity", "AppdevKey", typeof(System.String), false, false, false, false,  (int)EinvoiceEventFieldIndex.AppdevKey, 255, 0, 0);
			// BusinessEventId is a required foreign key, so every row must reference a value.
			AddElementFieldInfo("EinvoiceEventEntity", "BusinessEventId", typeof(System.Int32), false, true, false, false,  (int)EinvoiceEventFieldIndex.BusinessEventId, 0, 0, 10);
			AddElementFieldInfo("EinvoiceEventEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)EinvoiceEventFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("EinvoiceEventEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false,  (int)EinvoiceEventFieldIndex.DateOccurred, 0, 0, 0);
			AddElementFieldInfo("EinvoiceEventEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)EinvoiceEventFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("EinvoiceEventEntity", "ResponseCode", typeof(System.String), false, false, false, true,  (int)EinvoiceEventFieldIndex.ResponseCode, 255, 0, 0);
			// ResponseReason allows up to 2000 characters and may be null.
			AddElementFieldInfo("EinvoiceEventEntity", "ResponseReason", typeof(System.String), false, false, false, true,  (int)EinvoiceEventFieldIndex.ResponseReason, 2000, 0, 0);
			AddElementFieldInfo("EinvoiceEventEntity", "StatusCode", typeof(System.String), false, false, false, false,  (int)EinvoiceEventFieldIndex.StatusCode, 255, 0, 0);
		}
		/// <summary>
		/// Describes the EmployeePayEvent element: an event tied to an employee payment event and a
		/// payrun, with optional processing details.
		/// </summary>
		private void InitEmployeePayEventEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(EmployeePayEventFieldIndex), "EmployeePayEventEntity");
			AddElementFieldInfo("EmployeePayEventEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)EmployeePayEventFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("EmployeePayEventEntity", "CreationDate", typeof(System.DateTime), false, false, false, false,  (int)EmployeePayEventFieldIndex.CreationDate, 0, 0, 0);
			// EmployeePaymentEventId is a required foreign key.
			AddElementFieldInfo("EmployeePayEventEntity", "EmployeePaymentEventId", typeof(System.Int32), false, true, false, false,  (int)EmployeePayEventFieldIndex.EmployeePaymentEventId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayEventEntity", "EventType", typeof(System.String), false, false, false, true,  (int)EmployeePayEventFieldIndex.EventType, 255, 0, 0);
			// FinalPayNormalGrossPay is the only decimal in this file with scale 3; within
			// precision 19 that leaves 16 integer digits. It is nullable.
			AddElementFieldInfo("EmployeePayEventEntity", "FinalPayNormalGrossPay", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)EmployeePayEventFieldIndex.FinalPayNormalGrossPay, 0, 3, 19);
			AddElementFieldInfo("EmployeePayEventEntity", "IsAdjustment", typeof(System.Boolean), false, false, false, false,  (int)EmployeePayEventFieldIndex.IsAdjustment, 0, 0, 0);
			// PayrunId is a required Guid without the foreign-key flag, so no relation is recorded
			// for it in this metadata.
			AddElementFieldInfo("EmployeePayEventEntity", "PayrunId", typeof(System.Guid), false, false, false, false,  (int)EmployeePayEventFieldIndex.PayrunId, 0, 0, 0);
			// ProcessDate and ProcessUser are both nullable, while CreationDate above is required.
			AddElementFieldInfo("EmployeePayEventEntity", "ProcessDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)EmployeePayEventFieldIndex.ProcessDate, 0, 0, 0);
			AddElementFieldInfo("EmployeePayEventEntity", "ProcessUser", typeof(System.String), false, false, false, true,  (int)EmployeePayEventFieldIndex.ProcessUser, 255, 0, 0);
			AddElementFieldInfo("EmployeePayEventEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)EmployeePayEventFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the EventLog element: a log row naming an entity by type and id, with a date,
		/// a log type and a description.
		/// </summary>
		private void InitEventLogEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(EventLogFieldIndex), "EventLogEntity");
			AddElementFieldInfo("EventLogEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)EventLogFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// EntityId is stored as a 255-character string, not an Int32 key, and EntityType is
			// also a string; neither has the foreign-key flag.
			AddElementFieldInfo("EventLogEntity", "EntityId", typeof(System.String), false, false, false, false,  (int)EventLogFieldIndex.EntityId, 255, 0, 0);
			AddElementFieldInfo("EventLogEntity", "EntityType", typeof(System.String), false, false, false, false,  (int)EventLogFieldIndex.EntityType, 255, 0, 0);
			AddElementFieldInfo("EventLogEntity", "EventDate", typeof(System.DateTime), false, false, false, false,  (int)EventLogFieldIndex.EventDate, 0, 0, 0);
			// EventDescription is required and limited to 2000 characters; LogMetadata below has
			// the same limit but is nullable, as is LinkedEntity.
			AddElementFieldInfo("EventLogEntity", "EventDescription", typeof(System.String), false, false, false, false,  (int)EventLogFieldIndex.EventDescription, 2000, 0, 0);
			AddElementFieldInfo("EventLogEntity", "LinkedEntity", typeof(System.String), false, false, false, true,  (int)EventLogFieldIndex.LinkedEntity, 255, 0, 0);
			AddElementFieldInfo("EventLogEntity", "LogMetadata", typeof(System.String), false, false, false, true,  (int)EventLogFieldIndex.LogMetadata, 2000, 0, 0);
			AddElementFieldInfo("EventLogEntity", "LogType", typeof(System.String), false, false, false, false,  (int)EventLogFieldIndex.LogType, 255, 0, 0);
			AddElementFieldInfo("EventLogEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)EventLogFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the FormPaymentSetting element: bank account details, three enable flags and a
		/// PayId type and value.
		/// </summary>
		private void InitFormPaymentSettingEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(FormPaymentSettingFieldIndex), "FormPaymentSettingEntity");
			// All bank detail strings here are nullable 255-character fields.
			AddElementFieldInfo("FormPaymentSettingEntity", "AccountName", typeof(System.String), false, false, false, true,  (int)FormPaymentSettingFieldIndex.AccountName, 255, 0, 0);
			AddElementFieldInfo("FormPaymentSettingEntity", "AccountNumber", typeof(System.String), false, false, false, true,  (int)FormPaymentSettingFieldIndex.AccountNumber, 255, 0, 0);
			// BankingDetailsId is a nullable foreign key and the only key link in this entity.
			AddElementFieldInfo("FormPaymentSettingEntity", "BankingDetailsId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)FormPaymentSettingFieldIndex.BankingDetailsId, 0, 0, 10);
			AddElementFieldInfo("FormPaymentSettingEntity", "BankName", typeof(System.String), false, false, false, true,  (int)FormPaymentSettingFieldIndex.BankName, 255, 0, 0);
			AddElementFieldInfo("FormPaymentSettingEntity", "BankNumber", typeof(System.String), false, false, false, true,  (int)FormPaymentSettingFieldIndex.BankNumber, 255, 0, 0);
			AddElementFieldInfo("FormPaymentSettingEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)FormPaymentSettingFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// EnableDirectDeposit, EnableMail and EnablePayId are required Booleans.
			AddElementFieldInfo("FormPaymentSettingEntity", "EnableDirectDeposit", typeof(System.Boolean), false, false, false, false,  (int)FormPaymentSettingFieldIndex.EnableDirectDeposit, 0, 0, 0);
			AddElementFieldInfo("FormPaymentSettingEntity", "EnableMail", typeof(System.Boolean), false, false, false, false,  (int)FormPaymentSettingFieldIndex.EnableMail, 0, 0, 0);
			AddElementFieldInfo("FormPaymentSettingEntity", "EnablePayId", typeof(System.Boolean), false, false, false, false,  (int)FormPaymentSettingFieldIndex.EnablePayId, 0, 0, 0);
			// PayIdTypeEnum is a required Int32 even though PayIdValue below is nullable.
			AddElementFieldInfo("FormPaymentSettingEntity", "PayIdTypeEnum", typeof(System.Int32), false, false, false, false,  (int)FormPaymentSettingFieldIndex.PayIdTypeEnum, 0, 0, 10);
			AddElementFieldInfo("FormPaymentSettingEntity", "PayIdValue", typeof(System.String), false, false, false, true,  (int)FormPaymentSettingFieldIndex.PayIdValue, 255, 0, 0);
			AddElementFieldInfo("FormPaymentSettingEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)FormPaymentSettingFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the FormTemplateSetting element: a named template with a theme, a
		/// configuration text and default or editable flags.
		/// </summary>
		private void InitFormTemplateSettingEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(FormTemplateSettingFieldIndex), "FormTemplateSettingEntity");
			AddElementFieldInfo("FormTemplateSettingEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)FormTemplateSettingFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Configuration has a max length of 1073741823, half of int.MaxValue rounded down. It
			// is the largest string limit in this file and is nullable.
			AddElementFieldInfo("FormTemplateSettingEntity", "Configuration", typeof(System.String), false, false, false, true,  (int)FormTemplateSettingFieldIndex.Configuration, 1073741823, 0, 0);
			// IsDefault and IsEditable are required Booleans, while TemplateName and Theme are
			// nullable.
			AddElementFieldInfo("FormTemplateSettingEntity", "IsDefault", typeof(System.Boolean), false, false, false, false,  (int)FormTemplateSettingFieldIndex.IsDefault, 0, 0, 0);
			AddElementFieldInfo("FormTemplateSettingEntity", "IsEditable", typeof(System.Boolean), false, false, false, false,  (int)FormTemplateSettingFieldIndex.IsEditable, 0, 0, 0);
			AddElementFieldInfo("FormTemplateSettingEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)FormTemplateSettingFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("FormTemplateSettingEntity", "TemplateName", typeof(System.String), false, false, false, true,  (int)FormTemplateSettingFieldIndex.TemplateName, 255, 0, 0);
			AddElementFieldInfo("FormTemplateSettingEntity", "Theme", typeof(System.String), false, false, false, true,  (int)FormTemplateSettingFieldIndex.Theme, 255, 0, 0);
		}
		/// <summary>
		/// Describes the InvoicePaymentSchedule element: numbered installments of a business event,
		/// each with a due date or due type, amounts and a status.
		/// </summary>
		private void InitInvoicePaymentScheduleEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(InvoicePaymentScheduleFieldIndex), "InvoicePaymentScheduleEntity");
			// BusinessEventId is a required foreign key.
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "BusinessEventId", typeof(System.Int32), false, true, false, false,  (int)InvoicePaymentScheduleFieldIndex.BusinessEventId, 0, 0, 10);
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)InvoicePaymentScheduleFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "Description", typeof(System.String), false, false, false, true,  (int)InvoicePaymentScheduleFieldIndex.Description, 255, 0, 0);
			// DueDate is nullable, while DueType below is a required Int32.
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "DueDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)InvoicePaymentScheduleFieldIndex.DueDate, 0, 0, 0);
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "DueType", typeof(System.Int32), false, false, false, false,  (int)InvoicePaymentScheduleFieldIndex.DueType, 0, 0, 10);
			// InstallmentNumber and PaymentType are required Int32 values with no key flag.
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "InstallmentNumber", typeof(System.Int32), false, false, false, false,  (int)InvoicePaymentScheduleFieldIndex.InstallmentNumber, 0, 0, 10);
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "PaymentType", typeof(System.Int32), false, false, false, false,  (int)InvoicePaymentScheduleFieldIndex.PaymentType, 0, 0, 10);
			// ReceivableAmount and ReceivedAmount are required decimals with scale 6 and precision
			// 19, so each holds up to 13 integer digits.
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "ReceivableAmount", typeof(System.Decimal), false, false, false, false,  (int)InvoicePaymentScheduleFieldIndex.ReceivableAmount, 0, 6, 19);
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "ReceivedAmount", typeof(System.Decimal), false, false, false, false,  (int)InvoicePaymentScheduleFieldIndex.ReceivedAmount, 0, 6, 19);
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)InvoicePaymentScheduleFieldIndex.RecordId, 0, 0, 10);
			// Status is a required Int32 code.
			AddElementFieldInfo("InvoicePaymentScheduleEntity", "Status", typeof(System.Int32), false, false, false, false,  (int)InvoicePaymentScheduleFieldIndex.Status, 0, 0, 10);
		}
		/// <summary>
		/// Describes the LinkedDocument element, which pairs a lifecycle Guid with a document Guid
		/// and records when the link last changed.
		/// </summary>
		private void InitLinkedDocumentEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(LinkedDocumentFieldIndex), "LinkedDocumentEntity");
			// BusinessEventLifecycleUid and DocumentId are required Guids without the foreign-key
			// flag, so the link is kept only as stored values in this metadata.
			AddElementFieldInfo("LinkedDocumentEntity", "BusinessEventLifecycleUid", typeof(System.Guid), false, false, false, false,  (int)LinkedDocumentFieldIndex.BusinessEventLifecycleUid, 0, 0, 0);
			AddElementFieldInfo("LinkedDocumentEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)LinkedDocumentFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("LinkedDocumentEntity", "DocumentId", typeof(System.Guid), false, false, false, false,  (int)LinkedDocumentFieldIndex.DocumentId, 0, 0, 0);
			// LastModified is a required DateTime, while Uid below is nullable.
			AddElementFieldInfo("LinkedDocumentEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)LinkedDocumentFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("LinkedDocumentEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)LinkedDocumentFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("LinkedDocumentEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LinkedDocumentFieldIndex.Uid, 0, 0, 0);
		}
		/// <summary>
		/// Describes the LiveCardRegistration element: a card link plus a registration number and a
		/// hash value.
		/// </summary>
		private void InitLiveCardRegistrationEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(LiveCardRegistrationFieldIndex), "LiveCardRegistrationEntity");
			// CardId is a required foreign key.
			AddElementFieldInfo("LiveCardRegistrationEntity", "CardId", typeof(System.Int32), false, true, false, false,  (int)LiveCardRegistrationFieldIndex.CardId, 0, 0, 10);
			// CardInfoHash and RegistrationId are required Int32 values with no key flags.
			AddElementFieldInfo("LiveCardRegistrationEntity", "CardInfoHash", typeof(System.Int32), false, false, false, false,  (int)LiveCardRegistrationFieldIndex.CardInfoHash, 0, 0, 10);
			AddElementFieldInfo("LiveCardRegistrationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)LiveCardRegistrationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("LiveCardRegistrationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)LiveCardRegistrationFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("LiveCardRegistrationEntity", "RegistrationId", typeof(System.Int32), false, false, false, false,  (int)LiveCardRegistrationFieldIndex.RegistrationId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the ProfitSplit element, keyed per fiscal year with a company type and last
		/// fiscal month; its allocation lines are registered by the next method.
		/// </summary>
		private void InitProfitSplitEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(ProfitSplitFieldIndex), "ProfitSplitEntity");
			AddElementFieldInfo("ProfitSplitEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ProfitSplitFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CompanyType, FiscalYear and LastFiscalMonth are required Int32 values; precision 10
			// is the only bound this metadata gives them, so no month range is expressed here.
			AddElementFieldInfo("ProfitSplitEntity", "CompanyType", typeof(System.Int32), false, false, false, false,  (int)ProfitSplitFieldIndex.CompanyType, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitEntity", "FiscalYear", typeof(System.Int32), false, false, false, false,  (int)ProfitSplitFieldIndex.FiscalYear, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitEntity", "LastFiscalMonth", typeof(System.Int32), false, false, false, false,  (int)ProfitSplitFieldIndex.LastFiscalMonth, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)ProfitSplitFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("ProfitSplitEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ProfitSplitFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)ProfitSplitFieldIndex.Uid, 0, 0, 0);
		}
		/// <summary>
		/// Describes the ProfitSplitAllocation element: numbered allocation lines that reference a
		/// ProfitSplitRecordId and optional earnings accounts.
		/// </summary>
		private void InitProfitSplitAllocationEntityInfo()
		{
			AddFieldIndexEnumForElementName(typeof(ProfitSplitAllocationFieldIndex), "ProfitSplitAllocationEntity");
			// AllocationType is a required Int32 code.
			AddElementFieldInfo("ProfitSplitAllocationEntity", "AllocationType", typeof(System.Int32), false, false, false, false,  (int)ProfitSplitAllocationFieldIndex.AllocationType, 0, 0, 10);
			// AllocationValue is a required decimal with scale 6 and precision 19.
			AddElementFieldInfo("ProfitSplitAllocationEntity", "AllocationValue", typeof(System.Decimal), false, false, false, false,  (int)ProfitSplitAllocationFieldIndex.AllocationValue, 0, 6, 19);
			AddElementFieldInfo("ProfitSplitAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ProfitSplitAllocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CurrentEarningsAccountRecordId and RetainedEarningsAccountRecordId are both nullable
			// foreign keys, so an allocation line may leave either account unset.
			AddElementFieldInfo("ProfitSplitAllocationEntity", "CurrentEarningsAccountRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)ProfitSplitAllocationFieldIndex.CurrentEarningsAccountRecordId, 0, 0, 10);
			// LineNumber is a required Int32 with no key flag.
			AddElementFieldInfo("ProfitSplitAllocationEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  (int)ProfitSplitAllocationFieldIndex.LineNumber, 0, 0, 10);
			// ProfitSplitRecordId is a required foreign key, so every allocation line must
			// reference a value.
			AddElementFieldInfo("ProfitSplitAllocationEntity", "ProfitSplitRecordId", typeof(System.Int32), false, true, false, false,  (int)ProfitSplitAllocationFieldIndex.ProfitSplitRecordId, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ProfitSplitAllocationFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitAllocationEntity", "RetainedEarningsAccountRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)ProfitSplitAllocationFieldIndex.RetainedEarningsAccountRecordId, 0, 0, 10);
		}
	}
}
