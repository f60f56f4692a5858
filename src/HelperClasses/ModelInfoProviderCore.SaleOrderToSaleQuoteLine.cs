/*
 * Registers LLBLGen field metadata for seven entity types: sale orders, sale order lines, sale
 * order line templates, sale order properties, sale order templates, sale quotes and sale quote
 * lines. Each private Init method first links an element name to its FieldIndex enum through the
 * base class. It then adds one entry per field, giving the field's CLR type, its key, read-only
 * and nullable flags, its position, max length, scale and precision. The methods share no state of
 * their own. Everything they record goes into the registry held by ModelInfoProviderBase, and
 * within each method the enum is registered before that element's fields.
 */
using System;
using System.Xml.Serialization;


using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase
	{

		/// <summary>
		/// Inits SaleOrderEntity's FieldInfo objects
		/// </summary>
		private void InitSaleOrderEntityInfo()
		{
			// The literal "SaleOrderEntity" is the key under which the base registry groups this
			// entity. It is paired here with SaleOrderFieldIndex, and every following call in this
			// method repeats the same literal. A misspelt copy would be recorded under a different
			// element name, because the key is a plain string.
			base.AddFieldIndexEnumForElementName(typeof(SaleOrderFieldIndex), "SaleOrderEntity");
			// After the type, the arguments follow the base method's order: primary key, foreign
			// key, read-only, nullable, field index, max length, scale, precision. Here the
			// Nullable<int> type matches the fourth flag being true, and the second flag marks a
			// foreign key. Precision 10 equals the digit count of int.MaxValue (2147483647), and
			// every int field in this file uses it.
			base.AddElementFieldInfo("SaleOrderEntity", "ActivitySlipTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.ActivitySlipTransactionId, 0, 0, 10);
			// Strings carry their limit in max length, not in precision. Address allows 4000
			// characters, against 2000 for Comment, 255 for Description, Memo and
			// ReferenceForCard, and 3 for ForeignCurrencyCode. Scale and precision stay 0 for
			// every string.
			base.AddElementFieldInfo("SaleOrderEntity", "Address", typeof(System.String), false, false, false, true, (int)SaleOrderFieldIndex.Address, 4000, 0, 0);
			// Money columns use scale 6 and precision 19, which leaves 13 digits before the
			// decimal point. The largest value that fits is 9999999999999.999999, and 12.5 is held
			// as 12.500000. The AllocatedAmount pair is nullable.
			base.AddElementFieldInfo("SaleOrderEntity", "AllocatedAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderFieldIndex.AllocatedAmount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderEntity", "AllocatedAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderFieldIndex.AllocatedAmountForeign, 0, 6, 19);
			// BackOrderedSaleEventId, like the other nullable Id fields here, sets both the
			// foreign-key flag and the nullable flag, so an order may exist without that link.
			base.AddElementFieldInfo("SaleOrderEntity", "BackOrderedSaleEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.BackOrderedSaleEventId, 0, 0, 10);
			// The four Cached amounts are plain decimal with the nullable flag false, unlike the
			// nullable AllocatedAmount pair above. The entity must therefore always carry a value
			// for them. If either the type or the flag changes, the other should change with it.
			base.AddElementFieldInfo("SaleOrderEntity", "CachedAmount", typeof(System.Decimal), false, false, false, false, (int)SaleOrderFieldIndex.CachedAmount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderEntity", "CachedAmountForeign", typeof(System.Decimal), false, false, false, false, (int)SaleOrderFieldIndex.CachedAmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderEntity", "CachedTaxAmount", typeof(System.Decimal), false, false, false, false, (int)SaleOrderFieldIndex.CachedTaxAmount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderEntity", "CachedTaxAmountForeign", typeof(System.Decimal), false, false, false, false, (int)SaleOrderFieldIndex.CachedTaxAmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderEntity", "CardId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.CardId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.CategoryId, 0, 0, 10);
			// ChangeCtr is a byte array flagged read-only and non-nullable, with max length
			// int.MaxValue (2147483647). The same entry appears in all seven methods, so a change
			// to how it is described has to be repeated in each one.
			base.AddElementFieldInfo("SaleOrderEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleOrderFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaleOrderEntity", "Comment", typeof(System.String), false, false, false, true, (int)SaleOrderFieldIndex.Comment, 2000, 0, 0);
			// The exchange rate uses scale 8 rather than the 6 used for amounts. That leaves 11
			// integer digits within precision 19, and a rate such as 1.23456789 keeps all eight
			// decimals.
			base.AddElementFieldInfo("SaleOrderEntity", "CurrencyExchangeRate", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderFieldIndex.CurrencyExchangeRate, 0, 8, 19);
			// DateOccurred and LastModified are non-nullable DateTime, while PromisedDate below is
			// Nullable<DateTime>. All dates pass 0 for length, scale and precision.
			base.AddElementFieldInfo("SaleOrderEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false, (int)SaleOrderFieldIndex.DateOccurred, 0, 0, 0);
			// DeliveryAction and DeliveryIntention are nullable ints with the foreign-key flag
			// false. They hold integers but are described as plain values rather than links to
			// another entity.
			base.AddElementFieldInfo("SaleOrderEntity", "DeliveryAction", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaleOrderFieldIndex.DeliveryAction, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderEntity", "DeliveryIntention", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaleOrderFieldIndex.DeliveryIntention, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleOrderFieldIndex.Description, 255, 0, 0);
			base.AddElementFieldInfo("SaleOrderEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, (int)SaleOrderFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			base.AddElementFieldInfo("SaleOrderEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.ForeignCurrencyId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)SaleOrderFieldIndex.LastModified, 0, 0, 0);
			base.AddElementFieldInfo("SaleOrderEntity", "Memo", typeof(System.String), false, false, false, true, (int)SaleOrderFieldIndex.Memo, 255, 0, 0);
			// OriginatingQuoteId is a nullable foreign key. Among the two header entities it
			// appears only here; SaleQuoteEntity below has no field of that name.
			base.AddElementFieldInfo("SaleOrderEntity", "OriginatingQuoteId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.OriginatingQuoteId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderEntity", "PromisedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleOrderFieldIndex.PromisedDate, 0, 0, 0);
			// RecordId is the only field in this method with the primary-key flag set, and it is
			// also read-only. The same pair of flags marks RecordId in every method of this file,
			// and no other field anywhere here sets the first flag.
			base.AddElementFieldInfo("SaleOrderEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleOrderFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderEntity", "ReferenceForCard", typeof(System.String), false, false, false, true, (int)SaleOrderFieldIndex.ReferenceForCard, 255, 0, 0);
			base.AddElementFieldInfo("SaleOrderEntity", "ReferralSourceId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.ReferralSourceId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderEntity", "SalesPersonId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.SalesPersonId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.ShippingMethodId, 0, 0, 10);
			// Line order does not fix positions, because each entry takes its position from the
			// enum cast. Keeping the fields alphabetical, as every method does, is therefore a
			// layout choice only; inserting a line elsewhere leaves the indexes unchanged.
			base.AddElementFieldInfo("SaleOrderEntity", "SourceTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.SourceTemplateId, 0, 0, 10);
			// Status is a non-nullable int that is neither key nor foreign key, so every order row
			// must carry a value for it.
			base.AddElementFieldInfo("SaleOrderEntity", "Status", typeof(System.Int32), false, false, false, false, (int)SaleOrderFieldIndex.Status, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderEntity", "TermsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderFieldIndex.TermsId, 0, 0, 10);
			// Uid is a nullable Guid flagged neither as a key nor as a foreign key. Like dates and
			// booleans, it passes zeros for length, scale and precision.
			base.AddElementFieldInfo("SaleOrderEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaleOrderFieldIndex.Uid, 0, 0, 0);
		}


		/// <summary>
		/// Inits SaleOrderLineEntity's FieldInfo objects
		/// </summary>
		private void InitSaleOrderLineEntityInfo()
		{
			// The line entity has its own enum, SaleOrderLineFieldIndex, and every cast below must
			// use it. A member of SaleOrderFieldIndex would still compile after the int cast, but
			// it would supply a position from the wrong list.
			base.AddFieldIndexEnumForElementName(typeof(SaleOrderLineFieldIndex), "SaleOrderLineEntity");
			base.AddElementFieldInfo("SaleOrderLineEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineFieldIndex.AccountId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineFieldIndex.ActivityId, 0, 0, 10);
			// Amount, AmountForeign and all the UnitAmount fields share scale 6 and precision 19
			// and are nullable. The metadata therefore accepts a line that carries no amounts at
			// all.
			base.AddElementFieldInfo("SaleOrderLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineFieldIndex.AmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleOrderLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaleOrderLineEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleOrderLineFieldIndex.Date, 0, 0, 0);
			base.AddElementFieldInfo("SaleOrderLineEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleOrderLineFieldIndex.Description, 1000, 0, 0);
			base.AddElementFieldInfo("SaleOrderLineEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineFieldIndex.ItemId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineFieldIndex.JobId, 0, 0, 10);
			// Apart from RecordId and ParentSaleOrderId, LineNumber and Type are the line's only
			// non-nullable ints. Every other integer field on the line may be null.
			base.AddElementFieldInfo("SaleOrderLineEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)SaleOrderLineFieldIndex.LineNumber, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineEntity", "LocationId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineFieldIndex.LocationId, 0, 0, 10);
			// ParentSaleOrderId is the one foreign key in this method that is not nullable, so
			// every line must name its parent order.
			base.AddElementFieldInfo("SaleOrderLineEntity", "ParentSaleOrderId", typeof(System.Int32), false, true, false, false, (int)SaleOrderLineFieldIndex.ParentSaleOrderId, 0, 0, 10);
			// PercentDiscount uses the money scale and precision, so a discount of 12.5 is held as
			// 12.500000.
			base.AddElementFieldInfo("SaleOrderLineEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineFieldIndex.PercentDiscount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleOrderLineFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineEntity", "TaxTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineFieldIndex.TaxTransactionId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineEntity", "Type", typeof(System.Int32), false, false, false, false, (int)SaleOrderLineFieldIndex.Type, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineFieldIndex.UnitAmount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineFieldIndex.UnitAmountForeign, 0, 6, 19);
			// The UnitAmountInclusive pair exists on order lines and quote lines but not on order
			// line templates.
			base.AddElementFieldInfo("SaleOrderLineEntity", "UnitAmountInclusive", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineFieldIndex.UnitAmountInclusive, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineEntity", "UnitAmountInclusiveForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineFieldIndex.UnitAmountInclusiveForeign, 0, 6, 19);
			// UnitCount is a decimal with six decimals, so fractional quantities such as 2.5 fit
			// as 2.500000.
			base.AddElementFieldInfo("SaleOrderLineEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineFieldIndex.UnitCount, 0, 6, 19);
			// UnitOfMeasure is capped at 5 characters, the shortest string limit after the 3 used
			// for currency codes.
			base.AddElementFieldInfo("SaleOrderLineEntity", "UnitOfMeasure", typeof(System.String), false, false, false, true, (int)SaleOrderLineFieldIndex.UnitOfMeasure, 5, 0, 0);
		}


		/// <summary>
		/// Inits SaleOrderLineTemplateEntity's FieldInfo objects
		/// </summary>
		private void InitSaleOrderLineTemplateEntityInfo()
		{
			// SaleOrderLineTemplateEntity is described much like SaleOrderLineEntity. It lacks the
			// UnitAmountInclusive pair and has TaxCodeId where the order line has
			// TaxTransactionId. Its own enum, SaleOrderLineTemplateFieldIndex, supplies every
			// position below.
			base.AddFieldIndexEnumForElementName(typeof(SaleOrderLineTemplateFieldIndex), "SaleOrderLineTemplateEntity");
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineTemplateFieldIndex.AccountId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineTemplateFieldIndex.ActivityId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineTemplateFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineTemplateFieldIndex.AmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleOrderLineTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleOrderLineTemplateFieldIndex.Date, 0, 0, 0);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleOrderLineTemplateFieldIndex.Description, 1000, 0, 0);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineTemplateFieldIndex.ItemId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineTemplateFieldIndex.JobId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)SaleOrderLineTemplateFieldIndex.LineNumber, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "LocationId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineTemplateFieldIndex.LocationId, 0, 0, 10);
			// ParentSaleOrderTemplateId is a non-nullable foreign key, so each template line must
			// name the template it belongs to.
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "ParentSaleOrderTemplateId", typeof(System.Int32), false, true, false, false, (int)SaleOrderLineTemplateFieldIndex.ParentSaleOrderTemplateId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineTemplateFieldIndex.PercentDiscount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleOrderLineTemplateFieldIndex.RecordId, 0, 0, 10);
			// TaxCodeId is a nullable foreign key. It takes the place held by TaxTransactionId on
			// order and quote lines.
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "TaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderLineTemplateFieldIndex.TaxCodeId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "Type", typeof(System.Int32), false, false, false, false, (int)SaleOrderLineTemplateFieldIndex.Type, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineTemplateFieldIndex.UnitAmount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineTemplateFieldIndex.UnitAmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleOrderLineTemplateFieldIndex.UnitCount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderLineTemplateEntity", "UnitOfMeasure", typeof(System.String), false, false, false, true, (int)SaleOrderLineTemplateFieldIndex.UnitOfMeasure, 5, 0, 0);
		}


		/// <summary>
		/// Inits SaleOrderPropertyEntity's FieldInfo objects
		/// </summary>
		private void InitSaleOrderPropertyEntityInfo()
		{
			// SaleOrderPropertyEntity has eleven fields, the fewest of the seven entities here. It
			// is paired with SaleOrderPropertyFieldIndex.
			base.AddFieldIndexEnumForElementName(typeof(SaleOrderPropertyFieldIndex), "SaleOrderPropertyEntity");
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleOrderPropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "Name", typeof(System.String), false, false, false, true, (int)SaleOrderPropertyFieldIndex.Name, 255, 0, 0);
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleOrderPropertyFieldIndex.RecordId, 0, 0, 10);
			// SaleOrderId is a non-nullable foreign key, so every property row must point at an
			// order.
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "SaleOrderId", typeof(System.Int32), false, true, false, false, (int)SaleOrderPropertyFieldIndex.SaleOrderId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "Type", typeof(System.Int32), false, false, false, false, (int)SaleOrderPropertyFieldIndex.Type, 0, 0, 10);
			// The six Value fields each have a different CLR type, and all are nullable, so the
			// metadata lets any combination of them be empty on one row.
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueBool", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaleOrderPropertyFieldIndex.ValueBool, 0, 0, 0);
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueDateTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleOrderPropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// ValueFloat is a nullable double with scale 0 and precision 38. ValueLong below uses
			// precision 19, the digit count of long.MaxValue (9223372036854775807).
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueFloat", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaleOrderPropertyFieldIndex.ValueFloat, 0, 0, 38);
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueInt", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaleOrderPropertyFieldIndex.ValueInt, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueLong", typeof(System.Nullable<System.Int64>), false, false, false, true, (int)SaleOrderPropertyFieldIndex.ValueLong, 0, 0, 19);
			// ValueString is limited to 255 characters, the same as Name above.
			base.AddElementFieldInfo("SaleOrderPropertyEntity", "ValueString", typeof(System.String), false, false, false, true, (int)SaleOrderPropertyFieldIndex.ValueString, 255, 0, 0);
		}


		/// <summary>
		/// Inits SaleOrderTemplateEntity's FieldInfo objects
		/// </summary>
		private void InitSaleOrderTemplateEntityInfo()
		{
			// SaleOrderTemplateEntity has no Status, LastModified, Uid or cached amounts. Its
			// Amount pair is non-nullable decimal, and it records DateCreated where orders and
			// quotes record DateOccurred.
			base.AddFieldIndexEnumForElementName(typeof(SaleOrderTemplateFieldIndex), "SaleOrderTemplateEntity");
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "Address", typeof(System.String), false, false, false, true, (int)SaleOrderTemplateFieldIndex.Address, 4000, 0, 0);
			// Unlike the nullable Amount fields on lines, these two template amounts have the
			// nullable flag false and the plain decimal type. A template row therefore always
			// holds both values.
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "Amount", typeof(System.Decimal), false, false, false, false, (int)SaleOrderTemplateFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false, (int)SaleOrderTemplateFieldIndex.AmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "CardId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderTemplateFieldIndex.CardId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderTemplateFieldIndex.CategoryId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleOrderTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "Comment", typeof(System.String), false, false, false, true, (int)SaleOrderTemplateFieldIndex.Comment, 2000, 0, 0);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, (int)SaleOrderTemplateFieldIndex.DateCreated, 0, 0, 0);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "DeliveryIntention", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaleOrderTemplateFieldIndex.DeliveryIntention, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleOrderTemplateFieldIndex.Description, 255, 0, 0);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, (int)SaleOrderTemplateFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderTemplateFieldIndex.ForeignCurrencyId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "Memo", typeof(System.String), false, false, false, true, (int)SaleOrderTemplateFieldIndex.Memo, 255, 0, 0);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleOrderTemplateFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "ReferralSourceId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderTemplateFieldIndex.ReferralSourceId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "SalesPersonId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderTemplateFieldIndex.SalesPersonId, 0, 0, 10);
			// SaveChanges is a nullable bool, while TaxInclusiveAmounts below is a non-nullable
			// bool. The two differ only in whether null is allowed.
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "SaveChanges", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaleOrderTemplateFieldIndex.SaveChanges, 0, 0, 0);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderTemplateFieldIndex.ShippingMethodId, 0, 0, 10);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "TaxInclusiveAmounts", typeof(System.Boolean), false, false, false, false, (int)SaleOrderTemplateFieldIndex.TaxInclusiveAmounts, 0, 0, 0);
			base.AddElementFieldInfo("SaleOrderTemplateEntity", "TermsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleOrderTemplateFieldIndex.TermsId, 0, 0, 10);
		}


		/// <summary>
		/// Inits SaleQuoteEntity's FieldInfo objects
		/// </summary>
		private void InitSaleQuoteEntityInfo()
		{
			// SaleQuoteEntity repeats SaleOrderEntity's field list without the AllocatedAmount
			// pair, BackOrderedSaleEventId and OriginatingQuoteId, and adds DeclinedReason and
			// PreviousStatus. It is paired with its own enum, SaleQuoteFieldIndex.
			base.AddFieldIndexEnumForElementName(typeof(SaleQuoteFieldIndex), "SaleQuoteEntity");
			base.AddElementFieldInfo("SaleQuoteEntity", "ActivitySlipTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteFieldIndex.ActivitySlipTransactionId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "Address", typeof(System.String), false, false, false, true, (int)SaleQuoteFieldIndex.Address, 4000, 0, 0);
			base.AddElementFieldInfo("SaleQuoteEntity", "CachedAmount", typeof(System.Decimal), false, false, false, false, (int)SaleQuoteFieldIndex.CachedAmount, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteEntity", "CachedAmountForeign", typeof(System.Decimal), false, false, false, false, (int)SaleQuoteFieldIndex.CachedAmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteEntity", "CachedTaxAmount", typeof(System.Decimal), false, false, false, false, (int)SaleQuoteFieldIndex.CachedTaxAmount, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteEntity", "CachedTaxAmountForeign", typeof(System.Decimal), false, false, false, false, (int)SaleQuoteFieldIndex.CachedTaxAmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteEntity", "CardId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteFieldIndex.CardId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteFieldIndex.CategoryId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleQuoteFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaleQuoteEntity", "Comment", typeof(System.String), false, false, false, true, (int)SaleQuoteFieldIndex.Comment, 2000, 0, 0);
			// Like the order's exchange rate, this one keeps scale 8 within precision 19.
			base.AddElementFieldInfo("SaleQuoteEntity", "CurrencyExchangeRate", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteFieldIndex.CurrencyExchangeRate, 0, 8, 19);
			base.AddElementFieldInfo("SaleQuoteEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false, (int)SaleQuoteFieldIndex.DateOccurred, 0, 0, 0);
			// DeclinedReason is a nullable string of up to 2000 characters, the same limit as
			// Comment.
			base.AddElementFieldInfo("SaleQuoteEntity", "DeclinedReason", typeof(System.String), false, false, false, true, (int)SaleQuoteFieldIndex.DeclinedReason, 2000, 0, 0);
			base.AddElementFieldInfo("SaleQuoteEntity", "DeliveryAction", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaleQuoteFieldIndex.DeliveryAction, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "DeliveryIntention", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaleQuoteFieldIndex.DeliveryIntention, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleQuoteFieldIndex.Description, 255, 0, 0);
			base.AddElementFieldInfo("SaleQuoteEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, (int)SaleQuoteFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			base.AddElementFieldInfo("SaleQuoteEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteFieldIndex.ForeignCurrencyId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)SaleQuoteFieldIndex.LastModified, 0, 0, 0);
			base.AddElementFieldInfo("SaleQuoteEntity", "Memo", typeof(System.String), false, false, false, true, (int)SaleQuoteFieldIndex.Memo, 255, 0, 0);
			// PreviousStatus is a non-nullable int like Status, so every quote row must hold a
			// value in both.
			base.AddElementFieldInfo("SaleQuoteEntity", "PreviousStatus", typeof(System.Int32), false, false, false, false, (int)SaleQuoteFieldIndex.PreviousStatus, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "PromisedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleQuoteFieldIndex.PromisedDate, 0, 0, 0);
			base.AddElementFieldInfo("SaleQuoteEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleQuoteFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "ReferenceForCard", typeof(System.String), false, false, false, true, (int)SaleQuoteFieldIndex.ReferenceForCard, 255, 0, 0);
			base.AddElementFieldInfo("SaleQuoteEntity", "ReferralSourceId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteFieldIndex.ReferralSourceId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "SalesPersonId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteFieldIndex.SalesPersonId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteFieldIndex.ShippingMethodId, 0, 0, 10);
			// SourceTemplateId is a nullable foreign key here, as it is on SaleOrderEntity.
			base.AddElementFieldInfo("SaleQuoteEntity", "SourceTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteFieldIndex.SourceTemplateId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "Status", typeof(System.Int32), false, false, false, false, (int)SaleQuoteFieldIndex.Status, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "TermsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteFieldIndex.TermsId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaleQuoteFieldIndex.Uid, 0, 0, 0);
		}


		/// <summary>
		/// Inits SaleQuoteLineEntity's FieldInfo objects
		/// </summary>
		private void InitSaleQuoteLineEntityInfo()
		{
			// SaleQuoteLineEntity matches SaleOrderLineEntity except that it has no LocationId and
			// links to its parent through ParentSaleQuoteId.
			base.AddFieldIndexEnumForElementName(typeof(SaleQuoteLineFieldIndex), "SaleQuoteLineEntity");
			base.AddElementFieldInfo("SaleQuoteLineEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineFieldIndex.AccountId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineFieldIndex.ActivityId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.AmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleQuoteLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleQuoteLineFieldIndex.Date, 0, 0, 0);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleQuoteLineFieldIndex.Description, 1000, 0, 0);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineFieldIndex.ItemId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineFieldIndex.JobId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)SaleQuoteLineFieldIndex.LineNumber, 0, 0, 10);
			// ParentSaleQuoteId is a non-nullable foreign key, so every quote line must name its
			// parent quote.
			base.AddElementFieldInfo("SaleQuoteLineEntity", "ParentSaleQuoteId", typeof(System.Int32), false, true, false, false, (int)SaleQuoteLineFieldIndex.ParentSaleQuoteId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.PercentDiscount, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleQuoteLineFieldIndex.RecordId, 0, 0, 10);
			// TaxTransactionId is a nullable foreign key, as it is on order lines.
			base.AddElementFieldInfo("SaleQuoteLineEntity", "TaxTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineFieldIndex.TaxTransactionId, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "Type", typeof(System.Int32), false, false, false, false, (int)SaleQuoteLineFieldIndex.Type, 0, 0, 10);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitAmount, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitAmountForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "UnitAmountInclusive", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitAmountInclusive, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "UnitAmountInclusiveForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitAmountInclusiveForeign, 0, 6, 19);
			base.AddElementFieldInfo("SaleQuoteLineEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitCount, 0, 6, 19);
			// The 5-character UnitOfMeasure limit matches the two other line methods, so changing
			// it in one place leaves the three line entities inconsistent.
			base.AddElementFieldInfo("SaleQuoteLineEntity", "UnitOfMeasure", typeof(System.String), false, false, false, true, (int)SaleQuoteLineFieldIndex.UnitOfMeasure, 5, 0, 0);
		}

	}
}
