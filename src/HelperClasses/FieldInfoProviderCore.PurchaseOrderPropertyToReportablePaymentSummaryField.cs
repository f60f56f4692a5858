/*
 * Registers field metadata with the LLBLGen Pro base class for ten entity types, one private
 * method per entity. Each method first ties the entity's field-index enum to the entity name, then
 * makes one AddElementFieldInfo call per field. Each call passes, in order: the entity name, the
 * field name, the .NET type, flags for primary key, foreign key, read-only and nullable, the
 * field's slot (the enum member cast to int), then maximum length, scale and precision. The
 * methods share no state except what they add through the base class, and each one uses only its
 * own entity name.
 */
using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>Inits PurchaseOrderPropertyEntity's FieldInfo objects</summary>
		private void InitPurchaseOrderPropertyEntityInfos()
		{
			// Links PurchaseOrderPropertyFieldIndex to the name "PurchaseOrderPropertyEntity".
			// Every call below passes that same string as its element name, so all of them must
			// spell it identically; the enum is registered before the fields that index into it.
			this.AddFieldIndexEnumForElementName(typeof(PurchaseOrderPropertyFieldIndex), "PurchaseOrderPropertyEntity");
			// ChangeCtr is a Byte[] flagged read-only and not nullable. Its maximum length of
			// 2147483647 is int.MaxValue, which puts no practical cap on size. Scale and precision
			// stay 0 because they don't apply to a byte array.
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)PurchaseOrderPropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A String field gets its nullability only from the last flag (true here), since
			// string has no Nullable<> wrapper. The 255 caps its length, and scale and precision
			// of 0 mark it as non-numeric. The enum member, not a call's position in this list,
			// sets the slot, so the alphabetical order of these calls carries no meaning.
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "Name", typeof(System.String), false, false, false, true,  (int)PurchaseOrderPropertyFieldIndex.Name, 255, 0, 0);
			// PurchaseOrderId is the only field here flagged as a foreign key, and it is not
			// nullable, so every property row must name a purchase order. Precision 10 matches the
			// ten digits of Int32.MaxValue (2,147,483,647).
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "PurchaseOrderId", typeof(System.Int32), false, true, false, false,  (int)PurchaseOrderPropertyFieldIndex.PurchaseOrderId, 0, 0, 10);
			// RecordId is the only field flagged as primary key. It is also read-only and not
			// nullable, so it isn't meant to be set through the entity, yet a stored row always
			// has one. Every entity in this file registers its RecordId with this same flag
			// pattern.
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)PurchaseOrderPropertyFieldIndex.RecordId, 0, 0, 10);
			// Type is a required Int32. The Value* fields that follow are all nullable, one per
			// .NET type (Boolean, DateTime, Double, Int32, Int64, String), so the metadata lets a
			// row fill any subset of them.
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)PurchaseOrderPropertyFieldIndex.Type, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "ValueBool", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)PurchaseOrderPropertyFieldIndex.ValueBool, 0, 0, 0);
			// ValueDateTime is Nullable<DateTime> with scale and precision 0, the same as every
			// other date field in this file.
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "ValueDateTime", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)PurchaseOrderPropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// ValueFloat is the only Double in this entity, registered with precision 38 and scale
			// 0.
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "ValueFloat", typeof(Nullable<System.Double>), false, false, false, true,  (int)PurchaseOrderPropertyFieldIndex.ValueFloat, 0, 0, 38);
			// ValueInt uses precision 10, the digit count of Int32.MaxValue.
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "ValueInt", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PurchaseOrderPropertyFieldIndex.ValueInt, 0, 0, 10);
			// ValueLong uses precision 19 because Int64.MaxValue, 9,223,372,036,854,775,807, has
			// 19 digits.
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "ValueLong", typeof(Nullable<System.Int64>), false, false, false, true,  (int)PurchaseOrderPropertyFieldIndex.ValueLong, 0, 0, 19);
			// ValueString shares Name's 255-character cap and is nullable, like the other Value*
			// fields.
			base.AddElementFieldInfo("PurchaseOrderPropertyEntity", "ValueString", typeof(System.String), false, false, false, true,  (int)PurchaseOrderPropertyFieldIndex.ValueString, 255, 0, 0);
		}
		/// <summary>Inits PurchaseOrderTemplateEntity's FieldInfo objects</summary>
		private void InitPurchaseOrderTemplateEntityInfos()
		{
			// Same registration pattern for "PurchaseOrderTemplateEntity". Its field list matches
			// PurchaseQuoteTemplateEntity's further down, except that this entity adds
			// TaxablePaymentsReporting.
			this.AddFieldIndexEnumForElementName(typeof(PurchaseOrderTemplateFieldIndex), "PurchaseOrderTemplateEntity");
			// Address allows 4000 characters, far more than the 255 of the other text fields in
			// this entity.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "Address", typeof(System.String), false, false, false, true,  (int)PurchaseOrderTemplateFieldIndex.Address, 4000, 0, 0);
			// Amount and AmountForeign are required decimals with scale 6 and precision 19. Six
			// digits after the point leave thirteen before it, so the largest magnitude that fits
			// is 9,999,999,999,999.999999.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "Amount", typeof(System.Decimal), false, false, false, false,  (int)PurchaseOrderTemplateFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false,  (int)PurchaseOrderTemplateFieldIndex.AmountForeign, 0, 6, 19);
			// CardId, CategoryId, ForeignCurrencyId, ShippingMethodId and TermsId are all foreign
			// keys typed Nullable<Int32> and flagged nullable, so a template can leave any of them
			// unset.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "CardId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseOrderTemplateFieldIndex.CardId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseOrderTemplateFieldIndex.CategoryId, 0, 0, 10);
			// ChangeCtr repeats the read-only, non-nullable, int.MaxValue-length byte array
			// pattern used by every entity here.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)PurchaseOrderTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "Comment", typeof(System.String), false, false, false, true,  (int)PurchaseOrderTemplateFieldIndex.Comment, 255, 0, 0);
			// DateCreated is a plain DateTime flagged not nullable. It is the only date in this
			// entity, and it must always hold a value.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "DateCreated", typeof(System.DateTime), false, false, false, false,  (int)PurchaseOrderTemplateFieldIndex.DateCreated, 0, 0, 0);
			// DeliveryIntention is a nullable Int32 without the foreign-key flag, so the metadata
			// treats it as a plain number.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "DeliveryIntention", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PurchaseOrderTemplateFieldIndex.DeliveryIntention, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "Description", typeof(System.String), false, false, false, true,  (int)PurchaseOrderTemplateFieldIndex.Description, 255, 0, 0);
			// ForeignCurrencyCode is limited to 3 characters and sits beside the ForeignCurrencyId
			// key. Both are nullable, and nothing in this metadata ties their values to each
			// other.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true,  (int)PurchaseOrderTemplateFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseOrderTemplateFieldIndex.ForeignCurrencyId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "Memo", typeof(System.String), false, false, false, true,  (int)PurchaseOrderTemplateFieldIndex.Memo, 255, 0, 0);
			// RecordId follows the same primary-key, read-only, non-nullable pattern as in every
			// other entity.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)PurchaseOrderTemplateFieldIndex.RecordId, 0, 0, 10);
			// SaveChanges and TaxablePaymentsReporting are Nullable<Boolean>, so each can hold
			// true, false or null. TaxInclusiveAmounts, by contrast, is a plain Boolean flagged
			// not nullable.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "SaveChanges", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)PurchaseOrderTemplateFieldIndex.SaveChanges, 0, 0, 0);
			// SessionId is a nullable Int32 but, unlike the *Id fields around it, it is not
			// flagged as a foreign key.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "SessionId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PurchaseOrderTemplateFieldIndex.SessionId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseOrderTemplateFieldIndex.ShippingMethodId, 0, 0, 10);
			// TaxablePaymentsReporting is the one field this template has that
			// PurchaseQuoteTemplateEntity lacks.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "TaxablePaymentsReporting", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)PurchaseOrderTemplateFieldIndex.TaxablePaymentsReporting, 0, 0, 0);
			// TaxInclusiveAmounts must always be true or false; null is not allowed here.
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "TaxInclusiveAmounts", typeof(System.Boolean), false, false, false, false,  (int)PurchaseOrderTemplateFieldIndex.TaxInclusiveAmounts, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseOrderTemplateEntity", "TermsId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseOrderTemplateFieldIndex.TermsId, 0, 0, 10);
		}
		/// <summary>Inits PurchaseQuoteEntity's FieldInfo objects</summary>
		private void InitPurchaseQuoteEntityInfos()
		{
			// Registration for "PurchaseQuoteEntity", the largest field list in this file.
			this.AddFieldIndexEnumForElementName(typeof(PurchaseQuoteFieldIndex), "PurchaseQuoteEntity");
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Address", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteFieldIndex.Address, 4000, 0, 0);
			// The four Cached* amounts are required decimals with scale 6 and precision 19, where
			// the templates carry an Amount pair. The flags only require each to hold a value;
			// nothing here computes them.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CachedAmount", typeof(System.Decimal), false, false, false, false,  (int)PurchaseQuoteFieldIndex.CachedAmount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CachedAmountForeign", typeof(System.Decimal), false, false, false, false,  (int)PurchaseQuoteFieldIndex.CachedAmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CachedTaxAmount", typeof(System.Decimal), false, false, false, false,  (int)PurchaseQuoteFieldIndex.CachedTaxAmount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CachedTaxAmountForeign", typeof(System.Decimal), false, false, false, false,  (int)PurchaseQuoteFieldIndex.CachedTaxAmountForeign, 0, 6, 19);
			// CardId, CategoryId, ForeignCurrencyId, ShippingMethodId, SourceTemplateId and
			// TermsId are nullable foreign keys, so a quote can be stored with any of them unset.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CardId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteFieldIndex.CardId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteFieldIndex.CategoryId, 0, 0, 10);
			// ChangeCtr uses the same read-only byte array pattern as the other entities.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)PurchaseQuoteFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Comment", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteFieldIndex.Comment, 255, 0, 0);
			// CurrencyExchangeRate uses scale 8 instead of 6. With precision 19, that keeps 11
			// digits before the point and 8 after, for example 12345678901.12345678. It is also
			// nullable, unlike the Cached* amounts.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "CurrencyExchangeRate", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteFieldIndex.CurrencyExchangeRate, 0, 8, 19);
			// DateOccurred and LastModified are required DateTime fields, while PromisedDate
			// further down is nullable.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false,  (int)PurchaseQuoteFieldIndex.DateOccurred, 0, 0, 0);
			// DeliveryAction and DeliveryIntention are nullable Int32 fields with no foreign-key
			// flag.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "DeliveryAction", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PurchaseQuoteFieldIndex.DeliveryAction, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "DeliveryIntention", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PurchaseQuoteFieldIndex.DeliveryIntention, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Description", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteFieldIndex.Description, 255, 0, 0);
			// ForeignCurrencyCode keeps the same 3-character cap used in both template entities.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteFieldIndex.ForeignCurrencyId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)PurchaseQuoteFieldIndex.LastModified, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Memo", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteFieldIndex.Memo, 255, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "PromisedDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)PurchaseQuoteFieldIndex.PromisedDate, 0, 0, 0);
			// RecordId is again the sole primary key: read-only and not nullable.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)PurchaseQuoteFieldIndex.RecordId, 0, 0, 10);
			// ReferenceForCard is a nullable string capped at 255 characters and appears only on
			// this entity.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "ReferenceForCard", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteFieldIndex.ReferenceForCard, 255, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "SessionId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PurchaseQuoteFieldIndex.SessionId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteFieldIndex.ShippingMethodId, 0, 0, 10);
			// SourceTemplateId is flagged as a nullable foreign key, so a quote may exist without
			// one.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "SourceTemplateId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteFieldIndex.SourceTemplateId, 0, 0, 10);
			// Status is a nullable Int32 and not a key.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Status", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PurchaseQuoteFieldIndex.Status, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteEntity", "TermsId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteFieldIndex.TermsId, 0, 0, 10);
			// Uid is Nullable<Guid>. Like the other non-decimal, non-text types, it has length,
			// scale and precision of 0.
			base.AddElementFieldInfo("PurchaseQuoteEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)PurchaseQuoteFieldIndex.Uid, 0, 0, 0);
		}
		/// <summary>Inits PurchaseQuoteLineEntity's FieldInfo objects</summary>
		private void InitPurchaseQuoteLineEntityInfos()
		{
			// Registration for "PurchaseQuoteLineEntity".
			this.AddFieldIndexEnumForElementName(typeof(PurchaseQuoteLineFieldIndex), "PurchaseQuoteLineEntity");
			// AccountId and ActivityId are nullable foreign keys, as are ItemId, JobId and
			// TaxTransactionId further down.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "AccountId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteLineFieldIndex.AccountId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "ActivityId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteLineFieldIndex.ActivityId, 0, 0, 10);
			// Every money and quantity field on a line is a nullable decimal with scale 6 and
			// precision 19. This covers Amount, AmountForeign, PercentDiscount, the four
			// UnitAmount variants and UnitCount, unlike the required amounts on quotes and
			// templates.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "Amount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "AmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineFieldIndex.AmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)PurchaseQuoteLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Date is nullable on the line, whereas the quote's own DateOccurred is required.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "Date", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)PurchaseQuoteLineFieldIndex.Date, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "Description", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteLineFieldIndex.Description, 255, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "ItemId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteLineFieldIndex.ItemId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteLineFieldIndex.JobId, 0, 0, 10);
			// LineNumber is a required Int32. No flag here makes it a key or unique, so the
			// metadata does not stop two lines from sharing a number.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  (int)PurchaseQuoteLineFieldIndex.LineNumber, 0, 0, 10);
			// ParentPurchaseQuoteId is the only foreign key on a line that is not nullable, so
			// each line must point at a parent quote.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "ParentPurchaseQuoteId", typeof(System.Int32), false, true, false, false,  (int)PurchaseQuoteLineFieldIndex.ParentPurchaseQuoteId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "PercentDiscount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineFieldIndex.PercentDiscount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)PurchaseQuoteLineFieldIndex.RecordId, 0, 0, 10);
			// TaxTransactionId is the line's tax link, whereas the line template uses TaxCodeId
			// instead.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "TaxTransactionId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteLineFieldIndex.TaxTransactionId, 0, 0, 10);
			// Type is a required Int32, like LineNumber.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)PurchaseQuoteLineFieldIndex.Type, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitAmount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineFieldIndex.UnitAmount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitAmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineFieldIndex.UnitAmountForeign, 0, 6, 19);
			// UnitAmountInclusive and UnitAmountInclusiveForeign appear on quote lines but not on
			// line templates.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitAmountInclusive", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineFieldIndex.UnitAmountInclusive, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitAmountInclusiveForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineFieldIndex.UnitAmountInclusiveForeign, 0, 6, 19);
			// UnitCount is a nullable decimal with six decimal places, so fractional quantities
			// such as 2.5 fit.
			base.AddElementFieldInfo("PurchaseQuoteLineEntity", "UnitCount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineFieldIndex.UnitCount, 0, 6, 19);
		}
		/// <summary>Inits PurchaseQuoteLineTemplateEntity's FieldInfo objects</summary>
		private void InitPurchaseQuoteLineTemplateEntityInfos()
		{
			// Registration for "PurchaseQuoteLineTemplateEntity". It mirrors the quote line except
			// for the parent key, the tax key and the missing inclusive unit amounts.
			this.AddFieldIndexEnumForElementName(typeof(PurchaseQuoteLineTemplateFieldIndex), "PurchaseQuoteLineTemplateEntity");
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "AccountId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.AccountId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "ActivityId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.ActivityId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "Amount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "AmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.AmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)PurchaseQuoteLineTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "Date", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.Date, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "Description", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.Description, 255, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "ItemId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.ItemId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.JobId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  (int)PurchaseQuoteLineTemplateFieldIndex.LineNumber, 0, 0, 10);
			// ParentPurchaseQuoteTemplateId is a required foreign key, so every template line must
			// belong to a template.
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "ParentPurchaseQuoteTemplateId", typeof(System.Int32), false, true, false, false,  (int)PurchaseQuoteLineTemplateFieldIndex.ParentPurchaseQuoteTemplateId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "PercentDiscount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.PercentDiscount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)PurchaseQuoteLineTemplateFieldIndex.RecordId, 0, 0, 10);
			// TaxCodeId is a nullable foreign key and takes the place of the quote line's
			// TaxTransactionId.
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "TaxCodeId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.TaxCodeId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)PurchaseQuoteLineTemplateFieldIndex.Type, 0, 0, 10);
			// UnitAmount and UnitAmountForeign follow the same nullable scale-6, precision-19
			// decimal form as on quote lines.
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "UnitAmount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.UnitAmount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "UnitAmountForeign", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.UnitAmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteLineTemplateEntity", "UnitCount", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)PurchaseQuoteLineTemplateFieldIndex.UnitCount, 0, 6, 19);
		}
		/// <summary>Inits PurchaseQuotePropertyEntity's FieldInfo objects</summary>
		private void InitPurchaseQuotePropertyEntityInfos()
		{
			// Registration for "PurchaseQuotePropertyEntity". Its fields, types and flags match
			// PurchaseOrderPropertyEntity's, except that the required foreign key is
			// PurchaseQuoteId.
			this.AddFieldIndexEnumForElementName(typeof(PurchaseQuotePropertyFieldIndex), "PurchaseQuotePropertyEntity");
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)PurchaseQuotePropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "Name", typeof(System.String), false, false, false, true,  (int)PurchaseQuotePropertyFieldIndex.Name, 255, 0, 0);
			// PurchaseQuoteId is not nullable, so a property row can't exist without a quote.
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "PurchaseQuoteId", typeof(System.Int32), false, true, false, false,  (int)PurchaseQuotePropertyFieldIndex.PurchaseQuoteId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)PurchaseQuotePropertyFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)PurchaseQuotePropertyFieldIndex.Type, 0, 0, 10);
			// Each Value* field is nullable and non-key, so the metadata does not enforce how many
			// of them are filled.
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueBool", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)PurchaseQuotePropertyFieldIndex.ValueBool, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueDateTime", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)PurchaseQuotePropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// ValueFloat again uses precision 38, and ValueLong below uses precision 19.
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueFloat", typeof(Nullable<System.Double>), false, false, false, true,  (int)PurchaseQuotePropertyFieldIndex.ValueFloat, 0, 0, 38);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueInt", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PurchaseQuotePropertyFieldIndex.ValueInt, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueLong", typeof(Nullable<System.Int64>), false, false, false, true,  (int)PurchaseQuotePropertyFieldIndex.ValueLong, 0, 0, 19);
			base.AddElementFieldInfo("PurchaseQuotePropertyEntity", "ValueString", typeof(System.String), false, false, false, true,  (int)PurchaseQuotePropertyFieldIndex.ValueString, 255, 0, 0);
		}
		/// <summary>Inits PurchaseQuoteTemplateEntity's FieldInfo objects</summary>
		private void InitPurchaseQuoteTemplateEntityInfos()
		{
			// Registration for "PurchaseQuoteTemplateEntity". It matches
			// PurchaseOrderTemplateEntity field for field, minus TaxablePaymentsReporting.
			this.AddFieldIndexEnumForElementName(typeof(PurchaseQuoteTemplateFieldIndex), "PurchaseQuoteTemplateEntity");
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "Address", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteTemplateFieldIndex.Address, 4000, 0, 0);
			// Amount and AmountForeign are required decimals (scale 6, precision 19), unlike the
			// nullable line amounts.
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "Amount", typeof(System.Decimal), false, false, false, false,  (int)PurchaseQuoteTemplateFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false,  (int)PurchaseQuoteTemplateFieldIndex.AmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "CardId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteTemplateFieldIndex.CardId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteTemplateFieldIndex.CategoryId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)PurchaseQuoteTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "Comment", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteTemplateFieldIndex.Comment, 255, 0, 0);
			// DateCreated must always be set.
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "DateCreated", typeof(System.DateTime), false, false, false, false,  (int)PurchaseQuoteTemplateFieldIndex.DateCreated, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "DeliveryIntention", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PurchaseQuoteTemplateFieldIndex.DeliveryIntention, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "Description", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteTemplateFieldIndex.Description, 255, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteTemplateFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteTemplateFieldIndex.ForeignCurrencyId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "Memo", typeof(System.String), false, false, false, true,  (int)PurchaseQuoteTemplateFieldIndex.Memo, 255, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)PurchaseQuoteTemplateFieldIndex.RecordId, 0, 0, 10);
			// SaveChanges is three-state, either true, false or null.
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "SaveChanges", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)PurchaseQuoteTemplateFieldIndex.SaveChanges, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "SessionId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PurchaseQuoteTemplateFieldIndex.SessionId, 0, 0, 10);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteTemplateFieldIndex.ShippingMethodId, 0, 0, 10);
			// TaxInclusiveAmounts is a required Boolean. Its nullable neighbour
			// TaxablePaymentsReporting from the order template has no counterpart here.
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "TaxInclusiveAmounts", typeof(System.Boolean), false, false, false, false,  (int)PurchaseQuoteTemplateFieldIndex.TaxInclusiveAmounts, 0, 0, 0);
			base.AddElementFieldInfo("PurchaseQuoteTemplateEntity", "TermsId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PurchaseQuoteTemplateFieldIndex.TermsId, 0, 0, 10);
		}
		/// <summary>Inits ReferralSourceEntity's FieldInfo objects</summary>
		private void InitReferralSourceEntityInfos()
		{
			// "ReferralSourceEntity" has the smallest field list in this file: the primary key,
			// ChangeCtr and Description.
			this.AddFieldIndexEnumForElementName(typeof(ReferralSourceFieldIndex), "ReferralSourceEntity");
			base.AddElementFieldInfo("ReferralSourceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ReferralSourceFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Description is the entity's only nullable field, so a stored row may carry nothing
			// but its key and ChangeCtr.
			base.AddElementFieldInfo("ReferralSourceEntity", "Description", typeof(System.String), false, false, false, true,  (int)ReferralSourceFieldIndex.Description, 255, 0, 0);
			base.AddElementFieldInfo("ReferralSourceEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ReferralSourceFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>Inits ReportableEmployeePaymentSummaryFieldEntity's FieldInfo objects</summary>
		private void InitReportableEmployeePaymentSummaryFieldEntityInfos()
		{
			// Registration for "ReportableEmployeePaymentSummaryFieldEntity".
			this.AddFieldIndexEnumForElementName(typeof(ReportableEmployeePaymentSummaryFieldFieldIndex), "ReportableEmployeePaymentSummaryFieldEntity");
			// Amount and GeneratedAmount are both required decimals with scale 6 and precision 19.
			// The metadata only demands a value in each and sets no rule between them.
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "Amount", typeof(System.Decimal), false, false, false, false,  (int)ReportableEmployeePaymentSummaryFieldFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ReportableEmployeePaymentSummaryFieldFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "Description", typeof(System.String), false, false, false, true,  (int)ReportableEmployeePaymentSummaryFieldFieldIndex.Description, 255, 0, 0);
			// EmployeePaymentSummaryId is a required foreign key, so each row belongs to one
			// employee payment summary.
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "EmployeePaymentSummaryId", typeof(System.Int32), false, true, false, false,  (int)ReportableEmployeePaymentSummaryFieldFieldIndex.EmployeePaymentSummaryId, 0, 0, 10);
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "GeneratedAmount", typeof(System.Decimal), false, false, false, false,  (int)ReportableEmployeePaymentSummaryFieldFieldIndex.GeneratedAmount, 0, 6, 19);
			// LineNumber is a required Int32 with no uniqueness flag.
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  (int)ReportableEmployeePaymentSummaryFieldFieldIndex.LineNumber, 0, 0, 10);
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ReportableEmployeePaymentSummaryFieldFieldIndex.RecordId, 0, 0, 10);
			// ReportablePaymentSummaryFieldId is a foreign key flagged nullable, so a row can be
			// stored without it.
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "ReportablePaymentSummaryFieldId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)ReportableEmployeePaymentSummaryFieldFieldIndex.ReportablePaymentSummaryFieldId, 0, 0, 10);
			// Type is a required Int32, as in the other entities that carry a Type field.
			base.AddElementFieldInfo("ReportableEmployeePaymentSummaryFieldEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)ReportableEmployeePaymentSummaryFieldFieldIndex.Type, 0, 0, 10);
		}
		/// <summary>Inits ReportablePaymentSummaryFieldEntity's FieldInfo objects</summary>
		private void InitReportablePaymentSummaryFieldEntityInfos()
		{
			// Registration for "ReportablePaymentSummaryFieldEntity".
			this.AddFieldIndexEnumForElementName(typeof(ReportablePaymentSummaryFieldFieldIndex), "ReportablePaymentSummaryFieldEntity");
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ReportablePaymentSummaryFieldFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "Description", typeof(System.String), false, false, false, true,  (int)ReportablePaymentSummaryFieldFieldIndex.Description, 255, 0, 0);
			// ElectronicReportingSpecificationDataTemplateId is the entity's only foreign key, and
			// it is not nullable.
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "ElectronicReportingSpecificationDataTemplateId", typeof(System.Int32), false, true, false, false,  (int)ReportablePaymentSummaryFieldFieldIndex.ElectronicReportingSpecificationDataTemplateId, 0, 0, 10);
			// GeneratedDescription and Description are separate nullable strings, each capped at
			// 255 characters, and nothing here links their contents.
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "GeneratedDescription", typeof(System.String), false, false, false, true,  (int)ReportablePaymentSummaryFieldFieldIndex.GeneratedDescription, 255, 0, 0);
			// LineNumber is required, as on the employee-level entity above.
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  (int)ReportablePaymentSummaryFieldFieldIndex.LineNumber, 0, 0, 10);
			// Name is a nullable string capped at 255 characters, the same limit as both
			// descriptions.
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "Name", typeof(System.String), false, false, false, true,  (int)ReportablePaymentSummaryFieldFieldIndex.Name, 255, 0, 0);
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ReportablePaymentSummaryFieldFieldIndex.RecordId, 0, 0, 10);
			// Type closes the list as a required Int32; its slot comes from
			// ReportablePaymentSummaryFieldFieldIndex.Type, not from being called last.
			base.AddElementFieldInfo("ReportablePaymentSummaryFieldEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)ReportablePaymentSummaryFieldFieldIndex.Type, 0, 0, 10);
		}
	}
}
