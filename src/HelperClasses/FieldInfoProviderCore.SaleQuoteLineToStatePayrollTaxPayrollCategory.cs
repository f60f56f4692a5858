/*
 * Registers LLBLGen field metadata for fourteen entity elements, one private init method per
 * element, all adding to the element and field tables held by the FieldInfoProviderBase this
 * partial class derives from. Each method first registers the element's field-index enum under the
 * element name, then adds one entry per field with the same element-name string so the entries
 * land under that element. Each entry gives, in LLBLGen's argument order, the field's CLR type,
 * the primary-key, foreign-key, read-only and nullable flags, its index cast from the enum, and
 * its max length, scale and precision. In every element the only primary key is RecordId, which is
 * also read-only.
 */
using System;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary> Inits the element fields of element "SaleQuoteLine"</summary>
		private void InitSaleQuoteLineEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(SaleQuoteLineFieldIndex), "SaleQuoteLineEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("SaleQuoteLineEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineFieldIndex.AccountId, 0, 0, 10);
			// Same shape as AccountId: an optional foreign key, so the CLR type is Nullable<Int32>
			// and the nullable flag is true. Precision 10 fits Int32, whose largest value,
			// 2147483647, has ten digits. Max length is 0 because in this file a nonzero length
			// appears only on String and Byte[] fields.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineFieldIndex.ActivityId, 0, 0, 10);
			// A decimal with scale 6 and precision 19 leaves 19 − 6 = 13 integer digits. The
			// largest magnitude it can describe is therefore 9999999999999.999999.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.Amount, 0, 6, 19);
			// Carries the same scale/precision pair as Amount, so the foreign-currency column
			// describes the same range as the local one.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.AmountForeign, 0, 6, 19);
			// A Byte[] column flagged read-only and non-nullable, with max length 2147483647
			// (int.MaxValue). Scale and precision are 0 because it is not numeric. Every element
			// in this file registers a ChangeCtr with these same arguments.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleQuoteLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// DateTime fields in this file pass 0 for length, scale and precision. Only the
			// nullable flag and the Nullable<T> wrapper vary.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleQuoteLineFieldIndex.Date, 0, 0, 0);
			// For String fields the CLR type cannot show optionality, so the nullable flag (true
			// here) is the only place it is declared. 255 is the length limit.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleQuoteLineFieldIndex.Description, 255, 0, 0);
			// An optional foreign key with the same metadata as AccountId and ActivityId.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteLineEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineFieldIndex.JobId, 0, 0, 10);
			// A required Int32. In this method a value-type field is wrapped in Nullable<T>
			// exactly when its nullable flag is true, and the two must stay in step if either
			// changes.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)SaleQuoteLineFieldIndex.LineNumber, 0, 0, 10);
			// Unlike the optional foreign-key ids above, this foreign key is a plain Int32 with
			// the nullable flag false, so every line must carry a parent quote id.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "ParentSaleQuoteId", typeof(System.Int32), false, true, false, false, (int)SaleQuoteLineFieldIndex.ParentSaleQuoteId, 0, 0, 10);
			// Shares the decimal(19,6) shape with the amount fields, so a percentage is stored
			// with six fractional digits.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.PercentDiscount, 0, 6, 19);
			// The only field in this element with the primary-key flag. It is also read-only and
			// non-nullable, which are the flags RecordId carries in every element here.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleQuoteLineFieldIndex.RecordId, 0, 0, 10);
			// This element's tax link is a transaction id, where the template element links a tax
			// code id. Both are optional foreign keys.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "TaxTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineFieldIndex.TaxTransactionId, 0, 0, 10);
			// A required Int32 with no foreign-key flag. Nothing here ties its values to another
			// element.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "Type", typeof(System.Int32), false, false, false, false, (int)SaleQuoteLineFieldIndex.Type, 0, 0, 10);
			// The unit amounts use the same decimal(19,6) shape as Amount. Four unit-amount
			// variants follow, each nullable.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitAmount, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteLineEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitAmountForeign, 0, 6, 19);
			// Inclusive unit amounts exist only on this element; the template element registers no
			// inclusive fields.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "UnitAmountInclusive", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitAmountInclusive, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteLineEntity", "UnitAmountInclusiveForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitAmountInclusiveForeign, 0, 6, 19);
			// Each field's index comes from the enum cast, not from the call order, so the
			// alphabetical order of these calls does not set any field position.
			this.AddElementFieldInfo("SaleQuoteLineEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitCount, 0, 6, 19);
		}

		/// <summary> Inits the element fields of element "SaleQuoteLineTemplate"</summary>
		private void InitSaleQuoteLineTemplateEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(SaleQuoteLineTemplateFieldIndex), "SaleQuoteLineTemplateEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineTemplateFieldIndex.AccountId, 0, 0, 10);
			// Mirrors the SaleQuoteLine registration under its own element name and its own
			// field-index enum. The enum cast must come from SaleQuoteLineTemplateFieldIndex so
			// indexes match this element's field set.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineTemplateFieldIndex.ActivityId, 0, 0, 10);
			// Same decimal(19,6) shape as the quote line amounts: 13 integer digits and 6
			// fractional digits.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.Amount, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.AmountForeign, 0, 6, 19);
			// The same ChangeCtr shape as every element here: a read-only, non-nullable Byte[]
			// with max length int.MaxValue.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleQuoteLineTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.Date, 0, 0, 0);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.Description, 255, 0, 0);
			// An optional foreign key, Nullable<Int32> with precision 10, like the other id links
			// in this element.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineTemplateFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineTemplateFieldIndex.JobId, 0, 0, 10);
			// A required Int32, registered the same way as in SaleQuoteLine.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)SaleQuoteLineTemplateFieldIndex.LineNumber, 0, 0, 10);
			// A required foreign key to the parent template, playing the role ParentSaleQuoteId
			// plays for quote lines.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "ParentSaleQuoteTemplateId", typeof(System.Int32), false, true, false, false, (int)SaleQuoteLineTemplateFieldIndex.ParentSaleQuoteTemplateId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.PercentDiscount, 0, 6, 19);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleQuoteLineTemplateFieldIndex.RecordId, 0, 0, 10);
			// An optional foreign key to a tax code, where SaleQuoteLine has TaxTransactionId in
			// this position.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "TaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineTemplateFieldIndex.TaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "Type", typeof(System.Int32), false, false, false, false, (int)SaleQuoteLineTemplateFieldIndex.Type, 0, 0, 10);
			// Unit amounts here stop at the foreign variant; no inclusive-amount fields are
			// registered for templates.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.UnitAmount, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.UnitAmountForeign, 0, 6, 19);
			// Same decimal(19,6) metadata as in SaleQuoteLine.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.UnitCount, 0, 6, 19);
		}

		/// <summary> Inits the element fields of element "SaleQuoteProperty"</summary>
		private void InitSaleQuotePropertyEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(SaleQuotePropertyFieldIndex), "SaleQuotePropertyEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleQuotePropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Name is an optional String up to 255 characters.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "Name", typeof(System.String), false, false, false, true, (int)SaleQuotePropertyFieldIndex.Name, 255, 0, 0);
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleQuotePropertyFieldIndex.RecordId, 0, 0, 10);
			// A required foreign key: every property row names the quote it belongs to.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "SaleQuoteId", typeof(System.Int32), false, true, false, false, (int)SaleQuotePropertyFieldIndex.SaleQuoteId, 0, 0, 10);
			// A required Int32 with no foreign-key flag, stored beside a family of typed Value
			// columns.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "Type", typeof(System.Int32), false, false, false, false, (int)SaleQuotePropertyFieldIndex.Type, 0, 0, 10);
			// Each Value column below is optional and has a different CLR type. A Boolean takes 0
			// for length, scale and precision.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueBool", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueBool, 0, 0, 0);
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueDateTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// A Double is registered with precision 38 and scale 0, the same as the other Double
			// fields in this file.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueFloat", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueFloat, 0, 0, 38);
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueInt", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueInt, 0, 0, 10);
			// Int64 precision 19 matches the digit count of 9223372036854775807, its largest
			// value.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueLong", typeof(System.Nullable<System.Int64>), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueLong, 0, 0, 19);
			// The string value is capped at 255 characters, like Name.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueString", typeof(System.String), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueString, 255, 0, 0);
		}

		/// <summary> Inits the element fields of element "SaleQuoteTemplate"</summary>
		private void InitSaleQuoteTemplateEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(SaleQuoteTemplateFieldIndex), "SaleQuoteTemplateEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "Address", typeof(System.String), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.Address, 4000, 0, 0);
			// Unlike quote lines, the template's Amount is a plain Decimal with the nullable flag
			// false, so a value is required.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "Amount", typeof(System.Decimal), false, false, false, false, (int)SaleQuoteTemplateFieldIndex.Amount, 0, 6, 19);
			// A required decimal(19,6), matching Amount.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false, (int)SaleQuoteTemplateFieldIndex.AmountForeign, 0, 6, 19);
			// The first of several optional foreign keys (card, category, currency, referral
			// source, sales person, shipping method, terms), each Nullable<Int32> with precision
			// 10.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "CardId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.CardId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.CategoryId, 0, 0, 10);
			// The standard ChangeCtr registration: read-only, non-nullable Byte[], max length
			// int.MaxValue.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleQuoteTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "Comment", typeof(System.String), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.Comment, 255, 0, 0);
			// A required DateTime; the type is not wrapped and the nullable flag is false.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, (int)SaleQuoteTemplateFieldIndex.DateCreated, 0, 0, 0);
			// An optional Int32 without the foreign-key flag, so it is a plain value rather than a
			// link.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "DeliveryIntention", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.DeliveryIntention, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.Description, 255, 0, 0);
			// Max length 3 limits the code to three characters. The matching ForeignCurrencyId on
			// the next line is the foreign-key link.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			// An optional foreign-key id registered beside ForeignCurrencyCode.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.ForeignCurrencyId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "Memo", typeof(System.String), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.Memo, 255, 0, 0);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleQuoteTemplateFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "ReferralSourceId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.ReferralSourceId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "SalesPersonId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.SalesPersonId, 0, 0, 10);
			// An optional Boolean, whereas TaxInclusiveAmounts below is a required one.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "SaveChanges", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.SaveChanges, 0, 0, 0);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.ShippingMethodId, 0, 0, 10);
			// A required Boolean: both the type and the nullable flag rule out null.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "TaxInclusiveAmounts", typeof(System.Boolean), false, false, false, false, (int)SaleQuoteTemplateFieldIndex.TaxInclusiveAmounts, 0, 0, 0);
			// The last optional foreign key in this element.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "TermsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.TermsId, 0, 0, 10);
		}

		/// <summary> Inits the element fields of element "SavedSelectedItem"</summary>
		private void InitSavedSelectedItemEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(SavedSelectedItemFieldIndex), "SavedSelectedItemEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("SavedSelectedItemEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SavedSelectedItemFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Unlike the other Name fields in this file, this string has the nullable flag false,
			// so a value is required.
			this.AddElementFieldInfo("SavedSelectedItemEntity", "Name", typeof(System.String), false, false, false, false, (int)SavedSelectedItemFieldIndex.Name, 255, 0, 0);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("SavedSelectedItemEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SavedSelectedItemFieldIndex.RecordId, 0, 0, 10);
			// A required Int32 without the foreign-key flag, so the metadata declares no link to
			// another element.
			this.AddElementFieldInfo("SavedSelectedItemEntity", "SelectedItemId", typeof(System.Int32), false, false, false, false, (int)SavedSelectedItemFieldIndex.SelectedItemId, 0, 0, 10);
		}

		/// <summary> Inits the element fields of element "Schedule"</summary>
		private void InitScheduleEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(ScheduleFieldIndex), "ScheduleEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("ScheduleEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ScheduleFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A required DateTime.
			this.AddElementFieldInfo("ScheduleEntity", "CreationDate", typeof(System.DateTime), false, false, false, false, (int)ScheduleFieldIndex.CreationDate, 0, 0, 0);
			// Optional end date: Nullable<DateTime> with the nullable flag true.
			this.AddElementFieldInfo("ScheduleEntity", "EndDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.EndDate, 0, 0, 0);
			// Int16 precision 5 matches the five digits of 32767, its largest value.
			this.AddElementFieldInfo("ScheduleEntity", "Frequency", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)ScheduleFieldIndex.Frequency, 0, 0, 5);
			this.AddElementFieldInfo("ScheduleEntity", "LastDue", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.LastDue, 0, 0, 0);
			// A required String up to 255 characters.
			this.AddElementFieldInfo("ScheduleEntity", "Name", typeof(System.String), false, false, false, false, (int)ScheduleFieldIndex.Name, 255, 0, 0);
			// NextDue is required, while NextDue2 on the next line and SubPeriodNextDue are
			// optional.
			this.AddElementFieldInfo("ScheduleEntity", "NextDue", typeof(System.DateTime), false, false, false, false, (int)ScheduleFieldIndex.NextDue, 0, 0, 0);
			this.AddElementFieldInfo("ScheduleEntity", "NextDue2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.NextDue2, 0, 0, 0);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("ScheduleEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ScheduleFieldIndex.RecordId, 0, 0, 10);
			// Optional Int32 counters without the foreign-key flag. Precision 10 matches Int32.
			this.AddElementFieldInfo("ScheduleEntity", "Recurrence", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ScheduleFieldIndex.Recurrence, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleEntity", "RemainingTimes", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ScheduleFieldIndex.RemainingTimes, 0, 0, 10);
			// StartDate and StartDate2 are both optional, unlike CreationDate.
			this.AddElementFieldInfo("ScheduleEntity", "StartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.StartDate, 0, 0, 0);
			this.AddElementFieldInfo("ScheduleEntity", "StartDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.StartDate2, 0, 0, 0);
			// Optional Int32 values used for sub-period settings, none flagged as foreign keys.
			this.AddElementFieldInfo("ScheduleEntity", "SubPeriod", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ScheduleFieldIndex.SubPeriod, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleEntity", "SubPeriodFrequency", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ScheduleFieldIndex.SubPeriodFrequency, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleEntity", "SubPeriodNextDue", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.SubPeriodNextDue, 0, 0, 0);
			// An optional count, alongside RemainingTimes.
			this.AddElementFieldInfo("ScheduleEntity", "Times", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ScheduleFieldIndex.Times, 0, 0, 10);
			// A required Int32 with no foreign-key flag.
			this.AddElementFieldInfo("ScheduleEntity", "Type", typeof(System.Int32), false, false, false, false, (int)ScheduleFieldIndex.Type, 0, 0, 10);
		}

		/// <summary> Inits the element fields of element "ScheduleAction"</summary>
		private void InitScheduleActionEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(ScheduleActionFieldIndex), "ScheduleActionEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("ScheduleActionEntity", "ActionId", typeof(System.Int32), false, true, false, false, (int)ScheduleActionFieldIndex.ActionId, 0, 0, 10);
			// The standard ChangeCtr registration: read-only, non-nullable Byte[], max length
			// int.MaxValue.
			this.AddElementFieldInfo("ScheduleActionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ScheduleActionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("ScheduleActionEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ScheduleActionFieldIndex.RecordId, 0, 0, 10);
			// Together with ActionId this forms a required pair of foreign keys, so each row links
			// one schedule to one action.
			this.AddElementFieldInfo("ScheduleActionEntity", "ScheduleId", typeof(System.Int32), false, true, false, false, (int)ScheduleActionFieldIndex.ScheduleId, 0, 0, 10);
		}

		/// <summary> Inits the element fields of element "SequenceNumber"</summary>
		private void InitSequenceNumberEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(SequenceNumberFieldIndex), "SequenceNumberEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("SequenceNumberEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SequenceNumberFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A required Int32 that is not read-only, so the metadata allows it to be written.
			// RecordId on the next line is read-only.
			this.AddElementFieldInfo("SequenceNumberEntity", "LastNumber", typeof(System.Int32), false, false, false, false, (int)SequenceNumberFieldIndex.LastNumber, 0, 0, 10);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("SequenceNumberEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SequenceNumberFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary> Inits the element fields of element "Session"</summary>
		private void InitSessionEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(SessionFieldIndex), "SessionEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("SessionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SessionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A required DateTime, like StartTime.
			this.AddElementFieldInfo("SessionEntity", "EndTime", typeof(System.DateTime), false, false, false, false, (int)SessionFieldIndex.EndTime, 0, 0, 0);
			// An optional String limited to 50 characters.
			this.AddElementFieldInfo("SessionEntity", "MachineName", typeof(System.String), false, false, false, true, (int)SessionFieldIndex.MachineName, 50, 0, 0);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("SessionEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SessionFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("SessionEntity", "StartTime", typeof(System.DateTime), false, false, false, false, (int)SessionFieldIndex.StartTime, 0, 0, 0);
			// A required Int32 without the foreign-key flag, so the metadata declares no link to a
			// user element.
			this.AddElementFieldInfo("SessionEntity", "UserId", typeof(System.Int32), false, false, false, false, (int)SessionFieldIndex.UserId, 0, 0, 10);
		}

		/// <summary> Inits the element fields of element "ShippingMethod"</summary>
		private void InitShippingMethodEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(ShippingMethodFieldIndex), "ShippingMethodEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("ShippingMethodEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ShippingMethodFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// An optional String up to 255 characters.
			this.AddElementFieldInfo("ShippingMethodEntity", "Description", typeof(System.String), false, false, false, true, (int)ShippingMethodFieldIndex.Description, 255, 0, 0);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("ShippingMethodEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ShippingMethodFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary> Inits the element fields of element "SoldItem"</summary>
		private void InitSoldItemEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(SoldItemFieldIndex), "SoldItemEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("SoldItemEntity", "BaseSellingPrice", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SoldItemFieldIndex.BaseSellingPrice, 0, 6, 19);
			// A required Int32 with no foreign-key flag.
			this.AddElementFieldInfo("SoldItemEntity", "CalcSalesTaxOn", typeof(System.Int32), false, false, false, false, (int)SoldItemFieldIndex.CalcSalesTaxOn, 0, 0, 10);
			// The standard ChangeCtr registration: read-only, non-nullable Byte[], max length
			// int.MaxValue.
			this.AddElementFieldInfo("SoldItemEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SoldItemFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A required Boolean.
			this.AddElementFieldInfo("SoldItemEntity", "IsInclusive", typeof(System.Boolean), false, false, false, false, (int)SoldItemFieldIndex.IsInclusive, 0, 0, 0);
			// A required foreign key: every sold-item row must reference an item.
			this.AddElementFieldInfo("SoldItemEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)SoldItemFieldIndex.ItemId, 0, 0, 10);
			// An optional Double registered with precision 38 and scale 0.
			this.AddElementFieldInfo("SoldItemEntity", "NumberItemsPerSellingUnit", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SoldItemFieldIndex.NumberItemsPerSellingUnit, 0, 0, 38);
			this.AddElementFieldInfo("SoldItemEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SoldItemFieldIndex.RecordId, 0, 0, 10);
			// An optional String up to 255 characters.
			this.AddElementFieldInfo("SoldItemEntity", "SellingUnitOfMeasure", typeof(System.String), false, false, false, true, (int)SoldItemFieldIndex.SellingUnitOfMeasure, 255, 0, 0);
			// This and the next field are optional foreign keys, so a sold item may have neither
			// link set.
			this.AddElementFieldInfo("SoldItemEntity", "SellTaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoldItemFieldIndex.SellTaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("SoldItemEntity", "TaxBasisRelatedPriceLevelId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoldItemFieldIndex.TaxBasisRelatedPriceLevelId, 0, 0, 10);
		}

		/// <summary> Inits the element fields of element "SoldItemPriceMatrixLine"</summary>
		private void InitSoldItemPriceMatrixLineEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(SoldItemPriceMatrixLineFieldIndex), "SoldItemPriceMatrixLineEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SoldItemPriceMatrixLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A required decimal(19,6). The quantity it pairs with is a Double, not a decimal.
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "PriceForQuantity", typeof(System.Decimal), false, false, false, false, (int)SoldItemPriceMatrixLineFieldIndex.PriceForQuantity, 0, 6, 19);
			// A required foreign key. This row and SoldItemId each need a value.
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "PriceLevelId", typeof(System.Int32), false, true, false, false, (int)SoldItemPriceMatrixLineFieldIndex.PriceLevelId, 0, 0, 10);
			// A required Double with precision 38, the Double shape used throughout this file.
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "Quantity", typeof(System.Double), false, false, false, false, (int)SoldItemPriceMatrixLineFieldIndex.Quantity, 0, 0, 38);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SoldItemPriceMatrixLineFieldIndex.RecordId, 0, 0, 10);
			// A required foreign key to the sold item that owns this row.
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "SoldItemId", typeof(System.Int32), false, true, false, false, (int)SoldItemPriceMatrixLineFieldIndex.SoldItemId, 0, 0, 10);
		}

		/// <summary> Inits the element fields of element "StatePayrollTax"</summary>
		private void InitStatePayrollTaxEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(StatePayrollTaxFieldIndex), "StatePayrollTaxEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("StatePayrollTaxEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)StatePayrollTaxFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Every monetary field in this element is a required decimal(19,6): 13 integer and 6
			// fractional digits.
			this.AddElementFieldInfo("StatePayrollTaxEntity", "ContractorsPayments", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.ContractorsPayments, 0, 6, 19);
			// This field and the next are registered identically; only their field-index values
			// differ.
			this.AddElementFieldInfo("StatePayrollTaxEntity", "DeductionReducedByAmount", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.DeductionReducedByAmount, 0, 6, 19);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "DeductionReducedForEveryAmount", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.DeductionReducedForEveryAmount, 0, 6, 19);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "FringeBenefits", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.FringeBenefits, 0, 6, 19);
			// An optional String limited to 10 characters, the same limit as RegistrationNumber.
			this.AddElementFieldInfo("StatePayrollTaxEntity", "GroupNumber", typeof(System.String), false, false, false, true, (int)StatePayrollTaxFieldIndex.GroupNumber, 10, 0, 0);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "OtherFees", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.OtherFees, 0, 6, 19);
			// Shares the decimal(19,6) shape, so a rate keeps six fractional digits.
			this.AddElementFieldInfo("StatePayrollTaxEntity", "PayrollTaxRatePercentage", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.PayrollTaxRatePercentage, 0, 6, 19);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("StatePayrollTaxEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)StatePayrollTaxFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "RegistrationNumber", typeof(System.String), false, false, false, true, (int)StatePayrollTaxFieldIndex.RegistrationNumber, 10, 0, 0);
			// A required Int32 with no foreign-key flag.
			this.AddElementFieldInfo("StatePayrollTaxEntity", "State", typeof(System.Int32), false, false, false, false, (int)StatePayrollTaxFieldIndex.State, 0, 0, 10);
			// This field and the next complete the set of required decimal(19,6) amounts for this
			// element.
			this.AddElementFieldInfo("StatePayrollTaxEntity", "TaxableWagesExceedAmount", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.TaxableWagesExceedAmount, 0, 6, 19);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "TaxableWagesExceptionAmount", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.TaxableWagesExceptionAmount, 0, 6, 19);
		}

		/// <summary> Inits the element fields of element "StatePayrollTaxPayrollCategory"</summary>
		private void InitStatePayrollTaxPayrollCategoryEntityInfos()
		{
			// Init index helper object
			this.AddFieldIndexEnumForElementName(typeof(StatePayrollTaxPayrollCategoryFieldIndex), "StatePayrollTaxPayrollCategoryEntity");

			// Add fieldInfo objects
			this.AddElementFieldInfo("StatePayrollTaxPayrollCategoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)StatePayrollTaxPayrollCategoryFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A required foreign key. With StatePayrollTaxId it forms the pair this row links
			// together.
			this.AddElementFieldInfo("StatePayrollTaxPayrollCategoryEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryId, 0, 0, 10);
			// A required Int32 stored next to the category id without a foreign-key flag.
			this.AddElementFieldInfo("StatePayrollTaxPayrollCategoryEntity", "PayrollCategoryType", typeof(System.Int32), false, false, false, false, (int)StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryType, 0, 0, 10);
			// The primary key, read-only and non-nullable.
			this.AddElementFieldInfo("StatePayrollTaxPayrollCategoryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)StatePayrollTaxPayrollCategoryFieldIndex.RecordId, 0, 0, 10);
			// A required foreign key to the state payroll tax row.
			this.AddElementFieldInfo("StatePayrollTaxPayrollCategoryEntity", "StatePayrollTaxId", typeof(System.Int32), false, true, false, false, (int)StatePayrollTaxPayrollCategoryFieldIndex.StatePayrollTaxId, 0, 0, 10);
		}
	}
}
