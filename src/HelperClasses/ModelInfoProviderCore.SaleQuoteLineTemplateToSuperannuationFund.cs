/*
 * Registers ORM metadata for fourteen entities with the LLBLGen Pro model info provider, using one
 * private initializer per entity. Each initializer first ties the entity's field-index enum to its
 * element name. It then adds one field-info record per field, passing the element name, the field
 * name, the CLR type, four flags, the enum value cast to int as the field index, and then maximum
 * length, scale and precision. In the library's order the four booleans mark primary key, foreign
 * key, read-only and nullable. The initializers only add registrations to the provider and read
 * nothing back.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>ModelInfoProvider singleton implementation which holds the meta data for this model. It will auto-initialize itself when accessed the first time.</summary>
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase
	{
		// __LLBLGENPRO_USER_CODE_REGION_START CodeInModelInfoProviderCoreClass
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Initializes the model information for the SaleQuoteLineTemplateEntity element of the Model</summary>
		private void InitSaleQuoteLineTemplateEntityInfo()
		{
			// The same element name string keys both this enum registration and every field entry
			// below. A typo in any one of these strings would file that entry under a different
			// element name.
			this.AddFieldIndexEnumForElementName(typeof(SaleQuoteLineTemplateFieldIndex), "SaleQuoteLineTemplateEntity");
			// AccountId is a nullable int flagged as a foreign key but not a primary key, and it
			// is writable and nullable. Its precision of 10 is the digit count of the largest
			// Int32, 2147483647. Length and scale stay 0 because they only size strings and
			// decimals.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineTemplateFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineTemplateFieldIndex.ActivityId, 0, 0, 10);
			// Decimal fields use scale 6 and precision 19: of 19 significant digits, 6 sit after
			// the point. A value such as 1234567890123.123456 (13 + 6 digits) fits, while a
			// seventh fractional digit or a fourteenth integer digit does not.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.Amount, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.AmountForeign, 0, 6, 19);
			// ChangeCtr is marked read-only and not nullable, and its maximum length is
			// int.MaxValue (2147483647). As a byte array it carries no scale or precision. Every
			// entity in this file registers ChangeCtr with these same settings.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleQuoteLineTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Date-time fields pass zero for length, scale and precision, since none of the three
			// applies to them.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.Date, 0, 0, 0);
			// Description is capped at 1000 characters. For string fields the length argument is
			// the only size limit, and scale and precision stay at 0.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.Description, 1000, 0, 0);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineTemplateFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineTemplateFieldIndex.JobId, 0, 0, 10);
			// LineNumber and Type are non-nullable Int32 values without the foreign-key flag, so
			// every line template row needs both set. Unlike the id fields around them, they are
			// not marked as references.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)SaleQuoteLineTemplateFieldIndex.LineNumber, 0, 0, 10);
			// ParentSaleQuoteTemplateId is the only foreign key in this entity that is not
			// nullable, so each line template must point at a parent template. AccountId,
			// ActivityId, ItemId, JobId and TaxCodeId may all be left null.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "ParentSaleQuoteTemplateId", typeof(System.Int32), false, true, false, false, (int)SaleQuoteLineTemplateFieldIndex.ParentSaleQuoteTemplateId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.PercentDiscount, 0, 6, 19);
			// RecordId is the primary key: first flag true, read-only and not nullable. This flag
			// pattern repeats for RecordId in all fourteen entities of this file.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleQuoteLineTemplateFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "TaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteLineTemplateFieldIndex.TaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "Type", typeof(System.Int32), false, false, false, false, (int)SaleQuoteLineTemplateFieldIndex.Type, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.UnitAmount, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.UnitAmountForeign, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.UnitCount, 0, 6, 19);
			// UnitOfMeasure allows at most 5 characters, the second smallest string limit in this
			// file after the 3-character currency code.
			this.AddElementFieldInfo("SaleQuoteLineTemplateEntity", "UnitOfMeasure", typeof(System.String), false, false, false, true, (int)SaleQuoteLineTemplateFieldIndex.UnitOfMeasure, 5, 0, 0);
		}

		/// <summary>Initializes the model information for the SaleQuotePropertyEntity element of the Model</summary>
		private void InitSaleQuotePropertyEntityInfo()
		{
			// Besides Name, Type and the foreign key, this entity has six nullable value fields:
			// bool, date-time, double, int, long and string. Each one gets the size settings of
			// its CLR type.
			this.AddFieldIndexEnumForElementName(typeof(SaleQuotePropertyFieldIndex), "SaleQuotePropertyEntity");
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleQuotePropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "Name", typeof(System.String), false, false, false, true, (int)SaleQuotePropertyFieldIndex.Name, 255, 0, 0);
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleQuotePropertyFieldIndex.RecordId, 0, 0, 10);
			// SaleQuoteId is a required foreign key, so a property row cannot be stored without
			// its owning quote id.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "SaleQuoteId", typeof(System.Int32), false, true, false, false, (int)SaleQuotePropertyFieldIndex.SaleQuoteId, 0, 0, 10);
			// Type is a required int with no key flag.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "Type", typeof(System.Int32), false, false, false, false, (int)SaleQuotePropertyFieldIndex.Type, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueBool", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueBool, 0, 0, 0);
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueDateTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// ValueFloat maps to Double with scale 0 and precision 38. The same 0/0/38 triple is
			// used for every Double field in this file: here, NumberItemsPerSellingUnit and
			// Quantity.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueFloat", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueFloat, 0, 0, 38);
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueInt", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueInt, 0, 0, 10);
			// Int64 gets precision 19, the digit count of long.MaxValue, 9223372036854775807.
			// LastNumber in SequenceNumberEntity uses the same setting.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueLong", typeof(System.Nullable<System.Int64>), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueLong, 0, 0, 19);
			// ValueString is limited to 255 characters, while Name above has the same limit.
			this.AddElementFieldInfo("SaleQuotePropertyEntity", "ValueString", typeof(System.String), false, false, false, true, (int)SaleQuotePropertyFieldIndex.ValueString, 255, 0, 0);
		}

		/// <summary>Initializes the model information for the SaleQuoteTemplateEntity element of the Model</summary>
		private void InitSaleQuoteTemplateEntityInfo()
		{
			// Unlike the line template, Amount and AmountForeign here are plain non-nullable
			// decimals. A template row therefore always carries both totals, while its line rows
			// may leave their amounts null.
			this.AddFieldIndexEnumForElementName(typeof(SaleQuoteTemplateFieldIndex), "SaleQuoteTemplateEntity");
			// Address allows 4000 characters, the largest string limit in this file, matched only
			// by FundAddress.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "Address", typeof(System.String), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.Address, 4000, 0, 0);
			// Amount is a required decimal with scale 6 and precision 19, sized like the money
			// fields of the line template.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "Amount", typeof(System.Decimal), false, false, false, false, (int)SaleQuoteTemplateFieldIndex.Amount, 0, 6, 19);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false, (int)SaleQuoteTemplateFieldIndex.AmountForeign, 0, 6, 19);
			// All seven foreign keys of this template are nullable: CardId, CategoryId,
			// ForeignCurrencyId, ReferralSourceId, SalesPersonId, ShippingMethodId and TermsId. A
			// template can be saved with none of these references filled.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "CardId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.CardId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.CategoryId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SaleQuoteTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Comment allows up to 2000 characters, while Description and Memo below stop at 255.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "Comment", typeof(System.String), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.Comment, 2000, 0, 0);
			// DateCreated is a required DateTime, so it must hold a value on every template row.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, (int)SaleQuoteTemplateFieldIndex.DateCreated, 0, 0, 0);
			// DeliveryIntention is a nullable int with no foreign-key flag, so it is a plain
			// value, not a reference.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "DeliveryIntention", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.DeliveryIntention, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "Description", typeof(System.String), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.Description, 255, 0, 0);
			// ForeignCurrencyCode is limited to 3 characters. It sits beside ForeignCurrencyId as
			// a separate string with no key flag, so the metadata does not link the two.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.ForeignCurrencyId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "Memo", typeof(System.String), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.Memo, 255, 0, 0);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SaleQuoteTemplateFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "ReferralSourceId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.ReferralSourceId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "SalesPersonId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.SalesPersonId, 0, 0, 10);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "SaveChanges", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaleQuoteTemplateFieldIndex.SaveChanges, 0, 0, 0);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.ShippingMethodId, 0, 0, 10);
			// TaxInclusiveAmounts is a required bool, while SaveChanges above is a nullable one.
			// Their arguments differ only in the CLR type and the last flag.
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "TaxInclusiveAmounts", typeof(System.Boolean), false, false, false, false, (int)SaleQuoteTemplateFieldIndex.TaxInclusiveAmounts, 0, 0, 0);
			this.AddElementFieldInfo("SaleQuoteTemplateEntity", "TermsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaleQuoteTemplateFieldIndex.TermsId, 0, 0, 10);
		}

		/// <summary>Initializes the model information for the SavedSelectedItemEntity element of the Model</summary>
		private void InitSavedSelectedItemEntityInfo()
		{
			// Name is marked non-nullable even though System.String can hold null. The nullable
			// flag, not the CLR type, is what marks the field as required.
			this.AddFieldIndexEnumForElementName(typeof(SavedSelectedItemFieldIndex), "SavedSelectedItemEntity");
			this.AddElementFieldInfo("SavedSelectedItemEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SavedSelectedItemFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("SavedSelectedItemEntity", "Name", typeof(System.String), false, false, false, false, (int)SavedSelectedItemFieldIndex.Name, 255, 0, 0);
			this.AddElementFieldInfo("SavedSelectedItemEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SavedSelectedItemFieldIndex.RecordId, 0, 0, 10);
			// SelectedItemId is a required int without the foreign-key flag, so the metadata
			// records no relation for it.
			this.AddElementFieldInfo("SavedSelectedItemEntity", "SelectedItemId", typeof(System.Int32), false, false, false, false, (int)SavedSelectedItemFieldIndex.SelectedItemId, 0, 0, 10);
		}

		/// <summary>Initializes the model information for the ScheduleEntity element of the Model</summary>
		private void InitScheduleEntityInfo()
		{
			// Schedule has no foreign keys. Only ChangeCtr, CreationDate, Name, NextDue, RecordId
			// and Type are non-nullable; the other twelve fields may be null.
			this.AddFieldIndexEnumForElementName(typeof(ScheduleFieldIndex), "ScheduleEntity");
			this.AddElementFieldInfo("ScheduleEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ScheduleFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ScheduleEntity", "CreationDate", typeof(System.DateTime), false, false, false, false, (int)ScheduleFieldIndex.CreationDate, 0, 0, 0);
			this.AddElementFieldInfo("ScheduleEntity", "EndDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.EndDate, 0, 0, 0);
			// Frequency is the only Int16 in this file, hence precision 5, the five digits of
			// 32767.
			this.AddElementFieldInfo("ScheduleEntity", "Frequency", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)ScheduleFieldIndex.Frequency, 0, 0, 5);
			this.AddElementFieldInfo("ScheduleEntity", "LastDue", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.LastDue, 0, 0, 0);
			this.AddElementFieldInfo("ScheduleEntity", "Name", typeof(System.String), false, false, false, false, (int)ScheduleFieldIndex.Name, 255, 0, 0);
			// NextDue is a required DateTime, while NextDue2, StartDate, StartDate2 and
			// SubPeriodNextDue are nullable.
			this.AddElementFieldInfo("ScheduleEntity", "NextDue", typeof(System.DateTime), false, false, false, false, (int)ScheduleFieldIndex.NextDue, 0, 0, 0);
			this.AddElementFieldInfo("ScheduleEntity", "NextDue2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.NextDue2, 0, 0, 0);
			this.AddElementFieldInfo("ScheduleEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ScheduleFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleEntity", "Recurrence", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ScheduleFieldIndex.Recurrence, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleEntity", "RemainingTimes", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ScheduleFieldIndex.RemainingTimes, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleEntity", "StartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.StartDate, 0, 0, 0);
			this.AddElementFieldInfo("ScheduleEntity", "StartDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.StartDate2, 0, 0, 0);
			this.AddElementFieldInfo("ScheduleEntity", "SubPeriod", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ScheduleFieldIndex.SubPeriod, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleEntity", "SubPeriodFrequency", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ScheduleFieldIndex.SubPeriodFrequency, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleEntity", "SubPeriodNextDue", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ScheduleFieldIndex.SubPeriodNextDue, 0, 0, 0);
			// Times and RemainingTimes are both nullable ints with no key flag.
			this.AddElementFieldInfo("ScheduleEntity", "Times", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ScheduleFieldIndex.Times, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleEntity", "Type", typeof(System.Int32), false, false, false, false, (int)ScheduleFieldIndex.Type, 0, 0, 10);
		}

		/// <summary>Initializes the model information for the ScheduleActionEntity element of the Model</summary>
		private void InitScheduleActionEntityInfo()
		{
			// This entity carries two required foreign keys, ActionId and ScheduleId, and
			// otherwise holds only RecordId and ChangeCtr.
			this.AddFieldIndexEnumForElementName(typeof(ScheduleActionFieldIndex), "ScheduleActionEntity");
			this.AddElementFieldInfo("ScheduleActionEntity", "ActionId", typeof(System.Int32), false, true, false, false, (int)ScheduleActionFieldIndex.ActionId, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleActionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ScheduleActionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ScheduleActionEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ScheduleActionFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("ScheduleActionEntity", "ScheduleId", typeof(System.Int32), false, true, false, false, (int)ScheduleActionFieldIndex.ScheduleId, 0, 0, 10);
		}

		/// <summary>Initializes the model information for the SequenceNumberEntity element of the Model</summary>
		private void InitSequenceNumberEntityInfo()
		{
			// Besides RecordId and ChangeCtr, this entity holds only one field: LastNumber.
			this.AddFieldIndexEnumForElementName(typeof(SequenceNumberFieldIndex), "SequenceNumberEntity");
			this.AddElementFieldInfo("SequenceNumberEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SequenceNumberFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// LastNumber is a required Int64 with precision 19.
			this.AddElementFieldInfo("SequenceNumberEntity", "LastNumber", typeof(System.Int64), false, false, false, false, (int)SequenceNumberFieldIndex.LastNumber, 0, 0, 19);
			this.AddElementFieldInfo("SequenceNumberEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SequenceNumberFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Initializes the model information for the SessionEntity element of the Model</summary>
		private void InitSessionEntityInfo()
		{
			// StartTime and EndTime are both required DateTime values, so the metadata allows no
			// session row without an end time.
			this.AddFieldIndexEnumForElementName(typeof(SessionFieldIndex), "SessionEntity");
			this.AddElementFieldInfo("SessionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SessionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("SessionEntity", "EndTime", typeof(System.DateTime), false, false, false, false, (int)SessionFieldIndex.EndTime, 0, 0, 0);
			// MachineName is optional and capped at 50 characters.
			this.AddElementFieldInfo("SessionEntity", "MachineName", typeof(System.String), false, false, false, true, (int)SessionFieldIndex.MachineName, 50, 0, 0);
			this.AddElementFieldInfo("SessionEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SessionFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("SessionEntity", "StartTime", typeof(System.DateTime), false, false, false, false, (int)SessionFieldIndex.StartTime, 0, 0, 0);
			// UserId is a required int with no foreign-key flag, so the metadata records no
			// relation for it.
			this.AddElementFieldInfo("SessionEntity", "UserId", typeof(System.Int32), false, false, false, false, (int)SessionFieldIndex.UserId, 0, 0, 10);
		}

		/// <summary>Initializes the model information for the ShippingMethodEntity element of the Model</summary>
		private void InitShippingMethodEntityInfo()
		{
			// Only Description is optional here, up to 255 characters.
			this.AddFieldIndexEnumForElementName(typeof(ShippingMethodFieldIndex), "ShippingMethodEntity");
			this.AddElementFieldInfo("ShippingMethodEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ShippingMethodFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ShippingMethodEntity", "Description", typeof(System.String), false, false, false, true, (int)ShippingMethodFieldIndex.Description, 255, 0, 0);
			this.AddElementFieldInfo("ShippingMethodEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ShippingMethodFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Initializes the model information for the SoldItemEntity element of the Model</summary>
		private void InitSoldItemEntityInfo()
		{
			// ItemId is a required foreign key, while SellTaxCodeId and
			// TaxBasisRelatedPriceLevelId are optional ones. CalcSalesTaxOn and IsInclusive are
			// required values without key flags.
			this.AddFieldIndexEnumForElementName(typeof(SoldItemFieldIndex), "SoldItemEntity");
			// BaseSellingPrice is an optional decimal with scale 6 and precision 19, so a sold
			// item can be stored without it.
			this.AddElementFieldInfo("SoldItemEntity", "BaseSellingPrice", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)SoldItemFieldIndex.BaseSellingPrice, 0, 6, 19);
			this.AddElementFieldInfo("SoldItemEntity", "CalcSalesTaxOn", typeof(System.Int32), false, false, false, false, (int)SoldItemFieldIndex.CalcSalesTaxOn, 0, 0, 10);
			this.AddElementFieldInfo("SoldItemEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SoldItemFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("SoldItemEntity", "IsInclusive", typeof(System.Boolean), false, false, false, false, (int)SoldItemFieldIndex.IsInclusive, 0, 0, 0);
			this.AddElementFieldInfo("SoldItemEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)SoldItemFieldIndex.ItemId, 0, 0, 10);
			// NumberItemsPerSellingUnit is an optional Double using the 0/0/38 settings.
			this.AddElementFieldInfo("SoldItemEntity", "NumberItemsPerSellingUnit", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SoldItemFieldIndex.NumberItemsPerSellingUnit, 0, 0, 38);
			this.AddElementFieldInfo("SoldItemEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SoldItemFieldIndex.RecordId, 0, 0, 10);
			// SellingUnitOfMeasure allows 255 characters, unlike the 5-character UnitOfMeasure on
			// line templates.
			this.AddElementFieldInfo("SoldItemEntity", "SellingUnitOfMeasure", typeof(System.String), false, false, false, true, (int)SoldItemFieldIndex.SellingUnitOfMeasure, 255, 0, 0);
			this.AddElementFieldInfo("SoldItemEntity", "SellTaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoldItemFieldIndex.SellTaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("SoldItemEntity", "TaxBasisRelatedPriceLevelId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoldItemFieldIndex.TaxBasisRelatedPriceLevelId, 0, 0, 10);
		}

		/// <summary>Initializes the model information for the SoldItemPriceMatrixLineEntity element of the Model</summary>
		private void InitSoldItemPriceMatrixLineEntityInfo()
		{
			// None of this entity's fields is nullable. Each matrix line needs both SoldItemId and
			// PriceLevelId, plus a Quantity (Double) and a PriceForQuantity (decimal with scale 6,
			// precision 19).
			this.AddFieldIndexEnumForElementName(typeof(SoldItemPriceMatrixLineFieldIndex), "SoldItemPriceMatrixLineEntity");
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SoldItemPriceMatrixLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "PriceForQuantity", typeof(System.Decimal), false, false, false, false, (int)SoldItemPriceMatrixLineFieldIndex.PriceForQuantity, 0, 6, 19);
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "PriceLevelId", typeof(System.Int32), false, true, false, false, (int)SoldItemPriceMatrixLineFieldIndex.PriceLevelId, 0, 0, 10);
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "Quantity", typeof(System.Double), false, false, false, false, (int)SoldItemPriceMatrixLineFieldIndex.Quantity, 0, 0, 38);
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SoldItemPriceMatrixLineFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("SoldItemPriceMatrixLineEntity", "SoldItemId", typeof(System.Int32), false, true, false, false, (int)SoldItemPriceMatrixLineFieldIndex.SoldItemId, 0, 0, 10);
		}

		/// <summary>Initializes the model information for the StatePayrollTaxEntity element of the Model</summary>
		private void InitStatePayrollTaxEntityInfo()
		{
			// This entity has no foreign keys. All eight decimal fields are required and use scale
			// 6 and precision 19; only GroupNumber and RegistrationNumber are nullable.
			this.AddFieldIndexEnumForElementName(typeof(StatePayrollTaxFieldIndex), "StatePayrollTaxEntity");
			this.AddElementFieldInfo("StatePayrollTaxEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)StatePayrollTaxFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "ContractorsPayments", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.ContractorsPayments, 0, 6, 19);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "DeductionReducedByAmount", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.DeductionReducedByAmount, 0, 6, 19);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "DeductionReducedForEveryAmount", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.DeductionReducedForEveryAmount, 0, 6, 19);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "FringeBenefits", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.FringeBenefits, 0, 6, 19);
			// GroupNumber and RegistrationNumber are each capped at 10 characters.
			this.AddElementFieldInfo("StatePayrollTaxEntity", "GroupNumber", typeof(System.String), false, false, false, true, (int)StatePayrollTaxFieldIndex.GroupNumber, 10, 0, 0);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "OtherFees", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.OtherFees, 0, 6, 19);
			// PayrollTaxRatePercentage shares the 19/6 settings of the money fields, so a rate
			// such as 5.45 leaves room for six fractional digits.
			this.AddElementFieldInfo("StatePayrollTaxEntity", "PayrollTaxRatePercentage", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.PayrollTaxRatePercentage, 0, 6, 19);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)StatePayrollTaxFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "RegistrationNumber", typeof(System.String), false, false, false, true, (int)StatePayrollTaxFieldIndex.RegistrationNumber, 10, 0, 0);
			// State is a required int without the foreign-key flag.
			this.AddElementFieldInfo("StatePayrollTaxEntity", "State", typeof(System.Int32), false, false, false, false, (int)StatePayrollTaxFieldIndex.State, 0, 0, 10);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "TaxableWagesExceedAmount", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.TaxableWagesExceedAmount, 0, 6, 19);
			this.AddElementFieldInfo("StatePayrollTaxEntity", "TaxableWagesExceptionAmount", typeof(System.Decimal), false, false, false, false, (int)StatePayrollTaxFieldIndex.TaxableWagesExceptionAmount, 0, 6, 19);
		}

		/// <summary>Initializes the model information for the StatePayrollTaxPayrollCategoryEntity element of the Model</summary>
		private void InitStatePayrollTaxPayrollCategoryEntityInfo()
		{
			// This entity holds two required foreign keys, PayrollCategoryId and
			// StatePayrollTaxId, plus a required PayrollCategoryType int that is not flagged as a
			// key.
			this.AddFieldIndexEnumForElementName(typeof(StatePayrollTaxPayrollCategoryFieldIndex), "StatePayrollTaxPayrollCategoryEntity");
			this.AddElementFieldInfo("StatePayrollTaxPayrollCategoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)StatePayrollTaxPayrollCategoryFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("StatePayrollTaxPayrollCategoryEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryId, 0, 0, 10);
			this.AddElementFieldInfo("StatePayrollTaxPayrollCategoryEntity", "PayrollCategoryType", typeof(System.Int32), false, false, false, false, (int)StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryType, 0, 0, 10);
			this.AddElementFieldInfo("StatePayrollTaxPayrollCategoryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)StatePayrollTaxPayrollCategoryFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("StatePayrollTaxPayrollCategoryEntity", "StatePayrollTaxId", typeof(System.Int32), false, true, false, false, (int)StatePayrollTaxPayrollCategoryFieldIndex.StatePayrollTaxId, 0, 0, 10);
		}

		/// <summary>Initializes the model information for the SuperannuationFundEntity element of the Model</summary>
		private void InitSuperannuationFundEntityInfo()
		{
			// All twelve string fields here are optional and capped at 255 characters, except
			// FundAddress, which allows 4000.
			this.AddFieldIndexEnumForElementName(typeof(SuperannuationFundFieldIndex), "SuperannuationFundEntity");
			this.AddElementFieldInfo("SuperannuationFundEntity", "AccountNumber", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.AccountNumber, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "BankNumber", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.BankNumber, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)SuperannuationFundFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "ContactPhoneNumber", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.ContactPhoneNumber, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "Description", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.Description, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "ElectronicServiceAddress", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.ElectronicServiceAddress, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "EmployerMembershipNumber", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.EmployerMembershipNumber, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "FundAddress", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.FundAddress, 4000, 0, 0);
			// FundType, IsPaySuperFund, IsSystem and LastModified are the required fields here
			// that are neither the key nor ChangeCtr.
			this.AddElementFieldInfo("SuperannuationFundEntity", "FundType", typeof(System.Int32), false, false, false, false, (int)SuperannuationFundFieldIndex.FundType, 0, 0, 10);
			// IboxSuperannuationFundId is this entity's only foreign key, and it may be null.
			this.AddElementFieldInfo("SuperannuationFundEntity", "IboxSuperannuationFundId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SuperannuationFundFieldIndex.IboxSuperannuationFundId, 0, 0, 10);
			this.AddElementFieldInfo("SuperannuationFundEntity", "IsPaySuperFund", typeof(System.Boolean), false, false, false, false, (int)SuperannuationFundFieldIndex.IsPaySuperFund, 0, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "IsSystem", typeof(System.Boolean), false, false, false, false, (int)SuperannuationFundFieldIndex.IsSystem, 0, 0, 0);
			// LastModified is a required DateTime, so every fund row must hold a value.
			this.AddElementFieldInfo("SuperannuationFundEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)SuperannuationFundFieldIndex.LastModified, 0, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)SuperannuationFundFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("SuperannuationFundEntity", "SuperFundIdentifier", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.SuperFundIdentifier, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "SuperProductAbn", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.SuperProductAbn, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "SuperProductId", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.SuperProductId, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "SuperProductName", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.SuperProductName, 255, 0, 0);
			// Uid is a nullable Guid. Like dates and booleans, it needs no length, scale or
			// precision.
			this.AddElementFieldInfo("SuperannuationFundEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SuperannuationFundFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "Website", typeof(System.String), false, false, false, true, (int)SuperannuationFundFieldIndex.Website, 255, 0, 0);
		}
	}
}
