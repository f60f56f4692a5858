/*
 * Registers, for twelve entities, the field metadata the LLBLGen Pro runtime keeps for each entity
 * field: its .NET type, the primary-key, foreign-key, read-only and nullable flags, its slot in
 * the entity's FieldIndex enum, and its maximum length, scale and precision. Every Init method
 * follows the same two steps. It first ties the entity's FieldIndex enum to an entity name string.
 * It then adds one field entry per field, keyed by that same string. The methods hold no state of
 * their own, since everything is stored through the inherited ModelInfoProviderBase calls, and in
 * every entity shown RecordId is the only field flagged as primary key.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using HelperClasses = VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Class which builds up the meta model for the actual model as it is defined in the designer, mapped onto the used database. </summary>
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase
	{
		/// <summary>Builds up the Entity Fields info for PurchaseQuoteEntity</summary>
		private void InitPurchaseQuoteEntityInfo()
		{
			// The string "PurchaseQuoteEntity" is the key shared by this enum registration and
			// every field entry below. Renaming it in one call but not the others would register
			// the fields under a different element from the enum.
			base.AddFieldIndexEnumForElementName(typeof(PurchaseQuoteFieldIndex), "PurchaseQuoteEntity");
			// After the type, the positional arguments are: is primary key, is foreign key, is
			// read-only, is nullable, field index, maximum length, scale and precision. Here
			// Address is a nullable string capped at 4000 characters, with scale and precision
			// left at 0.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Address", typeof(System.String), false, false, false, true, (int)PurchaseQuoteFieldIndex.Address, 4000, 0, 0);
			// Scale 6 with precision 19 means 19 digits in total, 6 of them after the decimal
			// point, leaving 13 before it. The widest value is therefore 9,999,999,999,999.999999.
			// These four cached totals are registered as non-nullable decimals, unlike the
			// nullable amounts on the line entities.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CachedAmount", typeof(System.Decimal), false, false, false, false, (int)PurchaseQuoteFieldIndex.CachedAmount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CachedAmountForeign", typeof(System.Decimal), false, false, false, false, (int)PurchaseQuoteFieldIndex.CachedAmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CachedTaxAmount", typeof(System.Decimal), false, false, false, false, (int)PurchaseQuoteFieldIndex.CachedTaxAmount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CachedTaxAmountForeign", typeof(System.Decimal), false, false, false, false, (int)PurchaseQuoteFieldIndex.CachedTaxAmountForeign, 0, 6, 19);
			// CardId is flagged as a foreign key (the second boolean) and is a Nullable<int> with
			// the nullable flag set, so it may hold no value. Int fields carry precision 10, the
			// digit count of int.MaxValue, 2147483647.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CardId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteFieldIndex.CardId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteFieldIndex.CategoryId, 0, 0, 10);
			// ChangeCtr is a byte array flagged read-only (the third boolean) whose maximum length
			// is 2147483647, i.e. int.MaxValue. Every entity in this file registers ChangeCtr with
			// exactly these arguments.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PurchaseQuoteFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Comment", typeof(System.String), false, false, false, true, (int)PurchaseQuoteFieldIndex.Comment, 2000, 0, 0);
			// CurrencyExchangeRate is the only decimal in this file with scale 8 instead of 6.
			// With precision 19 that leaves 11 integer digits, so a rate such as 1.23456789 keeps
			// all eight fractional digits.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CurrencyExchangeRate", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteFieldIndex.CurrencyExchangeRate, 0, 8, 19);
			// DateOccurred is a plain DateTime with the nullable flag false, so unlike
			// PromisedDate below it must always hold a value.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false, (int)PurchaseQuoteFieldIndex.DateOccurred, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "DeliveryAction", typeof(Nullable<System.Int32>), false, false, false, true, (int)PurchaseQuoteFieldIndex.DeliveryAction, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "DeliveryIntention", typeof(Nullable<System.Int32>), false, false, false, true, (int)PurchaseQuoteFieldIndex.DeliveryIntention, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Description", typeof(System.String), false, false, false, true, (int)PurchaseQuoteFieldIndex.Description, 255, 0, 0);
			// ForeignCurrencyCode is capped at 3 characters. It sits beside the ForeignCurrencyId
			// foreign key, so the entity carries both a code string and a key for the currency.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, (int)PurchaseQuoteFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteFieldIndex.ForeignCurrencyId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)PurchaseQuoteFieldIndex.LastModified, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Memo", typeof(System.String), false, false, false, true, (int)PurchaseQuoteFieldIndex.Memo, 255, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "PromisedDate", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PurchaseQuoteFieldIndex.PromisedDate, 0, 0, 0);
			// RecordId is flagged primary key and read-only but not nullable and not a foreign
			// key. Each entity in this file registers its RecordId with this same flag
			// combination.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PurchaseQuoteFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "ReferenceForCard", typeof(System.String), false, false, false, true, (int)PurchaseQuoteFieldIndex.ReferenceForCard, 255, 0, 0);
			// SessionId and Status are nullable ints without the foreign-key flag. By contrast,
			// ShippingMethodId, SourceTemplateId and TermsId around them are flagged as foreign
			// keys.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "SessionId", typeof(Nullable<System.Int32>), false, false, false, true, (int)PurchaseQuoteFieldIndex.SessionId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteFieldIndex.ShippingMethodId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "SourceTemplateId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteFieldIndex.SourceTemplateId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Status", typeof(Nullable<System.Int32>), false, false, false, true, (int)PurchaseQuoteFieldIndex.Status, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "TermsId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteFieldIndex.TermsId, 0, 0, 10);
			// Uid is a nullable Guid with length, scale and precision all 0, so no size constraint
			// is recorded for it.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)PurchaseQuoteFieldIndex.Uid, 0, 0, 0);
		}
		/// <summary>Builds up the Entity Fields info for PurchaseQuoteLineEntity</summary>
		private void InitPurchaseQuoteLineEntityInfo()
		{
			// The field index comes from the enum value cast to int, not from the order of these
			// calls, which are listed by field name. Adding a field therefore needs a matching
			// member in PurchaseQuoteLineFieldIndex.
			base.AddFieldIndexEnumForElementName(typeof(PurchaseQuoteLineFieldIndex), "PurchaseQuoteLineEntity");
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "AccountId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteLineFieldIndex.AccountId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "ActivityId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteLineFieldIndex.ActivityId, 0, 0, 10);
			// Every decimal on the line is a Nullable<decimal> with the nullable flag set, unlike
			// the non-nullable cached totals on the quote header. A line can be stored with no
			// amount at all.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "Amount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "AmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.AmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PurchaseQuoteLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "Date", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.Date, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "Description", typeof(System.String), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.Description, 1000, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "ItemId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteLineFieldIndex.ItemId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteLineFieldIndex.JobId, 0, 0, 10);
			// LineNumber and Type are plain non-nullable ints, so every line row must carry both.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)PurchaseQuoteLineFieldIndex.LineNumber, 0, 0, 10);
			// ParentPurchaseQuoteId is a foreign key typed as plain int with the nullable flag
			// false. Unlike optional links such as AccountId or JobId, every line must carry a
			// value for it.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "ParentPurchaseQuoteId", typeof(System.Int32), false, true, false, false, (int)PurchaseQuoteLineFieldIndex.ParentPurchaseQuoteId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "PercentDiscount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.PercentDiscount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PurchaseQuoteLineFieldIndex.RecordId, 0, 0, 10);
			// TaxTransactionId is an optional foreign key. The template line registered below has
			// TaxCodeId in this position instead.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "TaxTransactionId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteLineFieldIndex.TaxTransactionId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "Type", typeof(System.Int32), false, false, false, false, (int)PurchaseQuoteLineFieldIndex.Type, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitAmount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.UnitAmount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitAmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.UnitAmountForeign, 0, 6, 19);
			// UnitAmountInclusive and UnitAmountInclusiveForeign appear only on this line entity;
			// the template line below registers no counterpart for them.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitAmountInclusive", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.UnitAmountInclusive, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitAmountInclusiveForeign", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.UnitAmountInclusiveForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitCount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.UnitCount, 0, 6, 19);
			// UnitOfMeasure is capped at 5 characters, the same limit the template line uses.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitOfMeasure", typeof(System.String), false, false, false, true, (int)PurchaseQuoteLineFieldIndex.UnitOfMeasure, 5, 0, 0);
		}
		/// <summary>Builds up the Entity Fields info for PurchaseQuoteLineTemplateEntity</summary>
		private void InitPurchaseQuoteLineTemplateEntityInfo()
		{
			// This field list mirrors the quote line, with three differences:
			// ParentPurchaseQuoteTemplateId replaces ParentPurchaseQuoteId, TaxCodeId replaces
			// TaxTransactionId, and there are no tax-inclusive unit amounts. A field added to one
			// list is not added to the other by this code.
			base.AddFieldIndexEnumForElementName(typeof(PurchaseQuoteLineTemplateFieldIndex), "PurchaseQuoteLineTemplateEntity");
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "AccountId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.AccountId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "ActivityId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.ActivityId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "Amount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "AmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.AmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PurchaseQuoteLineTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "Date", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.Date, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "Description", typeof(System.String), false, false, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.Description, 1000, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "ItemId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.ItemId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.JobId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)PurchaseQuoteLineTemplateFieldIndex.LineNumber, 0, 0, 10);
			// The parent template key is a required foreign key: plain int with the nullable flag
			// false, matching how ParentPurchaseQuoteId is registered on the quote line.
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "ParentPurchaseQuoteTemplateId", typeof(System.Int32), false, true, false, false, (int)PurchaseQuoteLineTemplateFieldIndex.ParentPurchaseQuoteTemplateId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "PercentDiscount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.PercentDiscount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PurchaseQuoteLineTemplateFieldIndex.RecordId, 0, 0, 10);
			// TaxCodeId is an optional foreign key, registered with the same flags as the other
			// nullable links on this entity.
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "TaxCodeId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.TaxCodeId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "Type", typeof(System.Int32), false, false, false, false, (int)PurchaseQuoteLineTemplateFieldIndex.Type, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "UnitAmount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.UnitAmount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "UnitAmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.UnitAmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "UnitCount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.UnitCount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "UnitOfMeasure", typeof(System.String), false, false, false, true, (int)PurchaseQuoteLineTemplateFieldIndex.UnitOfMeasure, 5, 0, 0);
		}
		/// <summary>Builds up the Entity Fields info for PurchaseQuotePropertyEntity</summary>
		private void InitPurchaseQuotePropertyEntityInfo()
		{
			// Besides ChangeCtr, RecordId, Name and an int Type, this entity registers six
			// nullable Value columns, each of a different .NET type: bool, DateTime, double, int,
			// long and string.
			base.AddFieldIndexEnumForElementName(typeof(PurchaseQuotePropertyFieldIndex), "PurchaseQuotePropertyEntity");
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PurchaseQuotePropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "Name", typeof(System.String), false, false, false, true, (int)PurchaseQuotePropertyFieldIndex.Name, 255, 0, 0);
			// PurchaseQuoteId is a required foreign key (plain int, nullable flag false), so every
			// property row carries a quote key.
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "PurchaseQuoteId", typeof(System.Int32), false, true, false, false, (int)PurchaseQuotePropertyFieldIndex.PurchaseQuoteId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PurchaseQuotePropertyFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "Type", typeof(System.Int32), false, false, false, false, (int)PurchaseQuotePropertyFieldIndex.Type, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueBool", typeof(Nullable<System.Boolean>), false, false, false, true, (int)PurchaseQuotePropertyFieldIndex.ValueBool, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueDateTime", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PurchaseQuotePropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// ValueFloat is a nullable double registered with precision 38 and scale 0.
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueFloat", typeof(Nullable<System.Double>), false, false, false, true, (int)PurchaseQuotePropertyFieldIndex.ValueFloat, 0, 0, 38);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueInt", typeof(Nullable<System.Int32>), false, false, false, true, (int)PurchaseQuotePropertyFieldIndex.ValueInt, 0, 0, 10);
			// ValueLong uses precision 19, the digit count of long.MaxValue, 9223372036854775807.
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueLong", typeof(Nullable<System.Int64>), false, false, false, true, (int)PurchaseQuotePropertyFieldIndex.ValueLong, 0, 0, 19);
			// ValueString is capped at 255 characters, the same limit Name uses.
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueString", typeof(System.String), false, false, false, true, (int)PurchaseQuotePropertyFieldIndex.ValueString, 255, 0, 0);
		}
		/// <summary>Builds up the Entity Fields info for PurchaseQuoteTemplateEntity</summary>
		private void InitPurchaseQuoteTemplateEntityInfo()
		{
			// The template header differs from the quote header. Its totals are named Amount and
			// AmountForeign, it has DateCreated instead of DateOccurred and LastModified, and it
			// has no Status, Uid, PromisedDate, ReferenceForCard or CurrencyExchangeRate.
			base.AddFieldIndexEnumForElementName(typeof(PurchaseQuoteTemplateFieldIndex), "PurchaseQuoteTemplateEntity");
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "Address", typeof(System.String), false, false, false, true, (int)PurchaseQuoteTemplateFieldIndex.Address, 4000, 0, 0);
			// Amount and AmountForeign are non-nullable decimals with scale 6 and precision 19,
			// the same shape as the quote header's cached totals.
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "Amount", typeof(System.Decimal), false, false, false, false, (int)PurchaseQuoteTemplateFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false, (int)PurchaseQuoteTemplateFieldIndex.AmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "CardId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteTemplateFieldIndex.CardId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteTemplateFieldIndex.CategoryId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PurchaseQuoteTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "Comment", typeof(System.String), false, false, false, true, (int)PurchaseQuoteTemplateFieldIndex.Comment, 2000, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, (int)PurchaseQuoteTemplateFieldIndex.DateCreated, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "DeliveryIntention", typeof(Nullable<System.Int32>), false, false, false, true, (int)PurchaseQuoteTemplateFieldIndex.DeliveryIntention, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "Description", typeof(System.String), false, false, false, true, (int)PurchaseQuoteTemplateFieldIndex.Description, 255, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, (int)PurchaseQuoteTemplateFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteTemplateFieldIndex.ForeignCurrencyId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "Memo", typeof(System.String), false, false, false, true, (int)PurchaseQuoteTemplateFieldIndex.Memo, 255, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PurchaseQuoteTemplateFieldIndex.RecordId, 0, 0, 10);
			// SaveChanges is a nullable bool, whereas TaxInclusiveAmounts below is a non-nullable
			// bool that must always hold a value.
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "SaveChanges", typeof(Nullable<System.Boolean>), false, false, false, true, (int)PurchaseQuoteTemplateFieldIndex.SaveChanges, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "SessionId", typeof(Nullable<System.Int32>), false, false, false, true, (int)PurchaseQuoteTemplateFieldIndex.SessionId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteTemplateFieldIndex.ShippingMethodId, 0, 0, 10);
			// TaxInclusiveAmounts has no counterpart on the quote header registered above.
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "TaxInclusiveAmounts", typeof(System.Boolean), false, false, false, false, (int)PurchaseQuoteTemplateFieldIndex.TaxInclusiveAmounts, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "TermsId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PurchaseQuoteTemplateFieldIndex.TermsId, 0, 0, 10);
		}
		/// <summary>Builds up the Entity Fields info for ReferralSourceEntity</summary>
		private void InitReferralSourceEntityInfo()
		{
			// The smallest shape in this file: ChangeCtr, RecordId and a single nullable
			// Description of up to 255 characters.
			base.AddFieldIndexEnumForElementName(typeof(ReferralSourceFieldIndex), "ReferralSourceEntity");
			base.AddElementFieldInfo("ReferralSourceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ReferralSourceFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("ReferralSourceEntity", "Description", typeof(System.String), false, false, false, true, (int)ReferralSourceFieldIndex.Description, 255, 0, 0);
			// As in every entity here, RecordId is flagged primary key and read-only and uses
			// precision 10.
			base.AddElementFieldInfo("ReferralSourceEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ReferralSourceFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>Builds up the Entity Fields info for ReportableEmployeePaymentSummaryFieldEntity</summary>
		private void InitReportableEmployeePaymentSummaryFieldEntityInfo()
		{
			// This entity registers two foreign keys with different nullability.
			// EmployeePaymentSummaryId is required, while ReportablePaymentSummaryFieldId is
			// optional.
			base.AddFieldIndexEnumForElementName(typeof(ReportableEmployeePaymentSummaryFieldFieldIndex), "ReportableEmployeePaymentSummaryFieldEntity");
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "Amount", typeof(System.Decimal), false, false, false, false, (int)ReportableEmployeePaymentSummaryFieldFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ReportableEmployeePaymentSummaryFieldFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "Description", typeof(System.String), false, false, false, true, (int)ReportableEmployeePaymentSummaryFieldFieldIndex.Description, 255, 0, 0);
			// EmployeePaymentSummaryId is a foreign key typed as plain int with the nullable flag
			// false, so each row needs it.
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "EmployeePaymentSummaryId", typeof(System.Int32), false, true, false, false, (int)ReportableEmployeePaymentSummaryFieldFieldIndex.EmployeePaymentSummaryId, 0, 0, 10);
			// GeneratedAmount, like Amount, is a non-nullable decimal with scale 6 and precision
			// 19, so both must always hold a value, even if it is zero.
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "GeneratedAmount", typeof(System.Decimal), false, false, false, false, (int)ReportableEmployeePaymentSummaryFieldFieldIndex.GeneratedAmount, 0, 6, 19);
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)ReportableEmployeePaymentSummaryFieldFieldIndex.LineNumber, 0, 0, 10);
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ReportableEmployeePaymentSummaryFieldFieldIndex.RecordId, 0, 0, 10);
			// This ReportablePaymentSummaryFieldId is nullable here. The mapping entity further
			// down registers a field of the same name as required.
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "ReportablePaymentSummaryFieldId", typeof(Nullable<System.Int32>), false, true, false, true, (int)ReportableEmployeePaymentSummaryFieldFieldIndex.ReportablePaymentSummaryFieldId, 0, 0, 10);
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "Type", typeof(System.Int32), false, false, false, false, (int)ReportableEmployeePaymentSummaryFieldFieldIndex.Type, 0, 0, 10);
		}
		/// <summary>Builds up the Entity Fields info for ReportablePaymentSummaryFieldEntity</summary>
		private void InitReportablePaymentSummaryFieldEntityInfo()
		{
			// The two description columns, Description and GeneratedDescription, are both nullable
			// strings capped at 255 characters.
			base.AddFieldIndexEnumForElementName(typeof(ReportablePaymentSummaryFieldFieldIndex), "ReportablePaymentSummaryFieldEntity");
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ReportablePaymentSummaryFieldFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "Description", typeof(System.String), false, false, false, true, (int)ReportablePaymentSummaryFieldFieldIndex.Description, 255, 0, 0);
			// ElectronicReportingSpecificationDataTemplateId is a required foreign key: plain int
			// with the nullable flag false.
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "ElectronicReportingSpecificationDataTemplateId", typeof(System.Int32), false, true, false, false, (int)ReportablePaymentSummaryFieldFieldIndex.ElectronicReportingSpecificationDataTemplateId, 0, 0, 10);
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "GeneratedDescription", typeof(System.String), false, false, false, true, (int)ReportablePaymentSummaryFieldFieldIndex.GeneratedDescription, 255, 0, 0);
			// LineNumber and Type are non-nullable ints, registered the same way as on the
			// employee summary field entity.
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)ReportablePaymentSummaryFieldFieldIndex.LineNumber, 0, 0, 10);
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "Name", typeof(System.String), false, false, false, true, (int)ReportablePaymentSummaryFieldFieldIndex.Name, 255, 0, 0);
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ReportablePaymentSummaryFieldFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "Type", typeof(System.Int32), false, false, false, false, (int)ReportablePaymentSummaryFieldFieldIndex.Type, 0, 0, 10);
		}
		/// <summary>Builds up the Entity Fields info for ReportablePaymentSummaryFieldPayrollCategoryMapEntity</summary>
		private void InitReportablePaymentSummaryFieldPayrollCategoryMapEntityInfo()
		{
			// Both foreign keys on this mapping entity, PayrollCategoryId and
			// ReportablePaymentSummaryFieldId, are plain ints with the nullable flag false. Each
			// row therefore records exactly one pairing of the two.
			base.AddFieldIndexEnumForElementName(typeof(ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex), "ReportablePaymentSummaryFieldPayrollCategoryMapEntity");
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryId, 0, 0, 10);
			// PayrollCategoryType is a required int that is not flagged as a foreign key.
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "PayrollCategoryType", typeof(System.Int32), false, false, false, false, (int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryType, 0, 0, 10);
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.RecordId, 0, 0, 10);
			// Here ReportablePaymentSummaryFieldId is required, unlike the nullable field of the
			// same name on the employee summary field entity.
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "ReportablePaymentSummaryFieldId", typeof(System.Int32), false, true, false, false, (int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.ReportablePaymentSummaryFieldId, 0, 0, 10);
		}
		/// <summary>Builds up the Entity Fields info for ReportBatchEntity</summary>
		private void InitReportBatchEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(ReportBatchFieldIndex), "ReportBatchEntity");
			// BatchName is one of only two strings in this file registered with the nullable flag
			// false; the other is ReportTypeName below. A batch therefore needs a name of at most
			// 255 characters.
			base.AddElementFieldInfo("ReportBatchEntity", "BatchName", typeof(System.String), false, false, false, false, (int)ReportBatchFieldIndex.BatchName, 255, 0, 0);
			base.AddElementFieldInfo("ReportBatchEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ReportBatchFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("ReportBatchEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ReportBatchFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>Builds up the Entity Fields info for ReportBatchLineEntity</summary>
		private void InitReportBatchLineEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(ReportBatchLineFieldIndex), "ReportBatchLineEntity");
			// BatchId is a required foreign key, so each batch line row carries a batch key.
			base.AddElementFieldInfo("ReportBatchLineEntity", "BatchId", typeof(System.Int32), false, true, false, false, (int)ReportBatchLineFieldIndex.BatchId, 0, 0, 10);
			base.AddElementFieldInfo("ReportBatchLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ReportBatchLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("ReportBatchLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ReportBatchLineFieldIndex.RecordId, 0, 0, 10);
			// ReportTypeName is a non-nullable string capped at 255 characters.
			base.AddElementFieldInfo("ReportBatchLineEntity", "ReportTypeName", typeof(System.String), false, false, false, false, (int)ReportBatchLineFieldIndex.ReportTypeName, 255, 0, 0);
		}
		/// <summary>Builds up the Entity Fields info for RoleEntity</summary>
		private void InitRoleEntityInfo()
		{
			// Name and Description are both nullable strings here; Description allows up to 4000
			// characters, Name up to 255.
			base.AddFieldIndexEnumForElementName(typeof(RoleFieldIndex), "RoleEntity");
			base.AddElementFieldInfo("RoleEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)RoleFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("RoleEntity", "Description", typeof(System.String), false, false, false, true, (int)RoleFieldIndex.Description, 4000, 0, 0);
			// IsSystem is a non-nullable bool and LastModified a non-nullable DateTime, so every
			// role row must carry both.
			base.AddElementFieldInfo("RoleEntity", "IsSystem", typeof(System.Boolean), false, false, false, false, (int)RoleFieldIndex.IsSystem, 0, 0, 0);
			base.AddElementFieldInfo("RoleEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)RoleFieldIndex.LastModified, 0, 0, 0);
			base.AddElementFieldInfo("RoleEntity", "Name", typeof(System.String), false, false, false, true, (int)RoleFieldIndex.Name, 255, 0, 0);
			base.AddElementFieldInfo("RoleEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)RoleFieldIndex.RecordId, 0, 0, 10);
			// SystemRoleEnum is a nullable int with no foreign-key flag, so it holds a bare number
			// rather than a registered relation.
			base.AddElementFieldInfo("RoleEntity", "SystemRoleEnum", typeof(Nullable<System.Int32>), false, false, false, true, (int)RoleFieldIndex.SystemRoleEnum, 0, 0, 10);
			base.AddElementFieldInfo("RoleEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)RoleFieldIndex.Uid, 0, 0, 0);
		}
	}
}
