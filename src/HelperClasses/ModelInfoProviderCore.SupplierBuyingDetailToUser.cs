/*
 * Registers field metadata with the LLBLGen Pro model-info base class for a run of entities, from
 * supplier buying details through users. Each private Init method first ties an entity's
 * field-index enum to its element name. It then describes each listed field with one
 * AddElementFieldInfo call, giving the field name, CLR type, primary-key, foreign-key, read-only
 * and nullable flags, enum index, maximum length, scale and precision. The methods share no fields
 * of their own; everything they add is collected by the base class. Within one method, the calls
 * are tied together only by the element-name string repeated in each of them.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase {
		/// <summary>
		/// Describes the supplier buying detail entity. It has 24 fields, and RecordId is the only
		/// one flagged as primary key. The Id-suffixed integer fields are all flagged as foreign
		/// keys. Some are plain Int32 and some are Nullable&lt;Int32&gt;, and that choice lines up
		/// with each field's nullable flag.
		/// </summary>
		private void InitSupplierBuyingDetailEntityInfo() {
			// Every Init method in this class makes this call first, before it adds any fields.
			// The element-name string here must match the first argument of each
			// AddElementFieldInfo call below character for character, because that string is the
			// only thing linking the enum to the fields.
			AddFieldIndexEnumForElementName(typeof(SupplierBuyingDetailFieldIndex),"SupplierBuyingDetailEntity");
			// Arguments after the type are: primary key, foreign key, read-only, nullable, enum
			// index, max length, scale, precision. Strings carry a length of 255 here with zero
			// scale and precision, because those two apply only to numeric columns.
			AddElementFieldInfo("SupplierBuyingDetailEntity", "Abnbranch", typeof(System.String), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.Abnbranch, 255, 0, 0);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "Abnnumber", typeof(System.String), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.Abnnumber, 255, 0, 0);
			// Decimal money-like fields here use scale 6 and precision 19. That allows 19 digits
			// in total with 6 after the point, leaving 13 before it. For example,
			// 1234567890123.123456 fits, while a 14-digit integer part does not.
			AddElementFieldInfo("SupplierBuyingDetailEntity", "BillingRate", typeof(System.Decimal), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.BillingRate, 0, 6, 19);
			// ChangeCtr has the same shape in every entity in this class: a byte array, flagged
			// read-only and non-nullable, with max length 2147483647. That number equals
			// Int32.MaxValue.
			AddElementFieldInfo("SupplierBuyingDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)SupplierBuyingDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A Nullable<Int32> flagged as both a foreign key and nullable, so the reference is
			// optional. Int32 fields use precision 10, which is the digit count of Int32.MaxValue
			// (2147483647).
			AddElementFieldInfo("SupplierBuyingDetailEntity", "CommentId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)SupplierBuyingDetailFieldIndex.CommentId, 0, 0, 10);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "CostPerHour", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.CostPerHour, 0, 6, 19);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "CreditLimit", typeof(System.Decimal), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.CreditLimit, 0, 6, 19);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "CreditLimitForeign", typeof(System.Decimal), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.CreditLimitForeign, 0, 6, 19);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "DeliveryType", typeof(System.Int32), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.DeliveryType, 0, 0, 10);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "ExpenseAccountId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)SupplierBuyingDetailFieldIndex.ExpenseAccountId, 0, 0, 10);
			// Unlike ExpenseAccountId above, this foreign key is a plain Int32 with the nullable
			// flag false. An entity cannot leave it unset the way it can leave the optional
			// references empty.
			AddElementFieldInfo("SupplierBuyingDetailEntity", "FreightTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)SupplierBuyingDetailFieldIndex.FreightTaxCodeId, 0, 0, 10);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "IsReportable", typeof(System.Boolean), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.IsReportable, 0, 0, 0);
			// Memo allows 4000 characters, longer than the 255 used by the other strings in this
			// entity.
			AddElementFieldInfo("SupplierBuyingDetailEntity", "Memo", typeof(System.String), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.Memo, 4000, 0, 0);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "PrintedForm", typeof(System.String), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.PrintedForm, 255, 0, 0);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "PurchaseLayoutType", typeof(System.Int32), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.PurchaseLayoutType, 0, 0, 10);
			// Fields are listed alphabetically, not in enum order. Because each call passes its
			// own index cast from the enum, a field's position in this list does not set its
			// index. RecordId is the only field here besides ChangeCtr that is flagged read-only.
			AddElementFieldInfo("SupplierBuyingDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)SupplierBuyingDetailFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "ShippingMethodId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)SupplierBuyingDetailFieldIndex.ShippingMethodId, 0, 0, 10);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "SupplierId", typeof(System.Int32), false, true, false, false,  (int)SupplierBuyingDetailFieldIndex.SupplierId, 0, 0, 10);
			// This is the nullable counterpart of the plain Boolean IsReportable above. Booleans,
			// like dates and GUIDs in this class, pass zero for length, scale and precision.
			AddElementFieldInfo("SupplierBuyingDetailEntity", "TaxablePaymentsReporting", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.TaxablePaymentsReporting, 0, 0, 0);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "TaxCodeId", typeof(System.Int32), false, true, false, false,  (int)SupplierBuyingDetailFieldIndex.TaxCodeId, 0, 0, 10);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "TaxIdNumber", typeof(System.String), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.TaxIdNumber, 255, 0, 0);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "TermsId", typeof(System.Int32), false, true, false, false,  (int)SupplierBuyingDetailFieldIndex.TermsId, 0, 0, 10);
			AddElementFieldInfo("SupplierBuyingDetailEntity", "UseSupplierTaxCode", typeof(System.Boolean), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.UseSupplierTaxCode, 0, 0, 0);
			// Double fields across this class are registered with precision 38 and scale 0,
			// whether nullable, as here, or not, as with the tax code Rate.
			AddElementFieldInfo("SupplierBuyingDetailEntity", "VolumeDiscount", typeof(Nullable<System.Double>), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.VolumeDiscount, 0, 0, 38);
		}
		/// <summary>
		/// Describes the supplier payment detail entity. It uses the same key pattern as the buying
		/// detail: RecordId is the read-only primary key and SupplierId is a required foreign key.
		/// </summary>
		private void InitSupplierPaymentDetailEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(SupplierPaymentDetailFieldIndex),"SupplierPaymentDetailEntity");
			AddElementFieldInfo("SupplierPaymentDetailEntity", "BankingDetailsId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)SupplierPaymentDetailFieldIndex.BankingDetailsId, 0, 0, 10);
			AddElementFieldInfo("SupplierPaymentDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)SupplierPaymentDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Email allows 256 characters and Fax 50, so not every string in this class uses the
			// common 255 length. Check each length when copying a field definition.
			AddElementFieldInfo("SupplierPaymentDetailEntity", "Email", typeof(System.String), false, false, false, true,  (int)SupplierPaymentDetailFieldIndex.Email, 256, 0, 0);
			AddElementFieldInfo("SupplierPaymentDetailEntity", "Fax", typeof(System.String), false, false, false, true,  (int)SupplierPaymentDetailFieldIndex.Fax, 50, 0, 0);
			AddElementFieldInfo("SupplierPaymentDetailEntity", "PayElectronically", typeof(System.Boolean), false, false, false, false,  (int)SupplierPaymentDetailFieldIndex.PayElectronically, 0, 0, 0);
			AddElementFieldInfo("SupplierPaymentDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)SupplierPaymentDetailFieldIndex.RecordId, 0, 0, 10);
			// RemittanceMethod is nullable but not a foreign key. The nullable flag follows the
			// Nullable<> type, while the foreign-key flag is set on its own.
			AddElementFieldInfo("SupplierPaymentDetailEntity", "RemittanceMethod", typeof(Nullable<System.Int32>), false, false, false, true,  (int)SupplierPaymentDetailFieldIndex.RemittanceMethod, 0, 0, 10);
			AddElementFieldInfo("SupplierPaymentDetailEntity", "SupplierId", typeof(System.Int32), false, true, false, false,  (int)SupplierPaymentDetailFieldIndex.SupplierId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the sync information entity. It is the smallest entity here: a key, ChangeCtr
		/// and a single Int32 status, with no foreign keys.
		/// </summary>
		private void InitSyncInformationEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(SyncInformationFieldIndex),"SyncInformationEntity");
			AddElementFieldInfo("SyncInformationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)SyncInformationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("SyncInformationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)SyncInformationFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("SyncInformationEntity", "SyncStatus", typeof(System.Int32), false, false, false, false,  (int)SyncInformationFieldIndex.SyncStatus, 0, 0, 10);
		}
		/// <summary>
		/// Describes the tag entity. It has a read-only RecordId key and two string fields that
		/// differ only in nullability.
		/// </summary>
		private void InitTagEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TagFieldIndex),"TagEntity");
			AddElementFieldInfo("TagEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TagFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("TagEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  (int)TagFieldIndex.IsSystem, 0, 0, 0);
			AddElementFieldInfo("TagEntity", "Label", typeof(System.String), false, false, false, true,  (int)TagFieldIndex.Label, 255, 0, 0);
			AddElementFieldInfo("TagEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TagFieldIndex.RecordId, 0, 0, 10);
			// Tag is a string but is registered with nullable false, while Label above is true.
			// For strings the flag alone, not the CLR type, marks whether the field may be null.
			AddElementFieldInfo("TagEntity", "Tag", typeof(System.String), false, false, false, false,  (int)TagFieldIndex.Tag, 255, 0, 0);
		}
		/// <summary>
		/// Describes the tax code entity. It has 16 fields, including one optional foreign key
		/// (CardRecordId), Int16 and double numeric fields, a decimal threshold and a nullable
		/// GUID.
		/// </summary>
		private void InitTaxCodeEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TaxCodeFieldIndex),"TaxCodeEntity");
			AddElementFieldInfo("TaxCodeEntity", "CalculationMethod", typeof(System.String), false, false, false, true,  (int)TaxCodeFieldIndex.CalculationMethod, 255, 0, 0);
			// CardRecordId is an optional foreign key, the only foreign key on this entity.
			AddElementFieldInfo("TaxCodeEntity", "CardRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)TaxCodeFieldIndex.CardRecordId, 0, 0, 10);
			AddElementFieldInfo("TaxCodeEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxCodeFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("TaxCodeEntity", "Code", typeof(System.String), false, false, false, true,  (int)TaxCodeFieldIndex.Code, 255, 0, 0);
			AddElementFieldInfo("TaxCodeEntity", "CollectedBehaviour", typeof(System.Int32), false, false, false, false,  (int)TaxCodeFieldIndex.CollectedBehaviour, 0, 0, 10);
			AddElementFieldInfo("TaxCodeEntity", "Description", typeof(System.String), false, false, false, true,  (int)TaxCodeFieldIndex.Description, 4000, 0, 0);
			AddElementFieldInfo("TaxCodeEntity", "IncludeInGstReturn", typeof(System.Boolean), false, false, false, false,  (int)TaxCodeFieldIndex.IncludeInGstReturn, 0, 0, 0);
			AddElementFieldInfo("TaxCodeEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  (int)TaxCodeFieldIndex.IsSystem, 0, 0, 0);
			// DateTime fields such as LastModified are non-nullable here and pass zero for length,
			// scale and precision.
			AddElementFieldInfo("TaxCodeEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)TaxCodeFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("TaxCodeEntity", "PayedBehaviour", typeof(System.Int32), false, false, false, false,  (int)TaxCodeFieldIndex.PayedBehaviour, 0, 0, 10);
			// Rate is a non-nullable double with precision 38 and no scale, unlike the decimal
			// Threshold below, which uses scale 6 and precision 19.
			AddElementFieldInfo("TaxCodeEntity", "Rate", typeof(System.Double), false, false, false, false,  (int)TaxCodeFieldIndex.Rate, 0, 0, 38);
			AddElementFieldInfo("TaxCodeEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxCodeFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("TaxCodeEntity", "RoundingMethod", typeof(System.String), false, false, false, true,  (int)TaxCodeFieldIndex.RoundingMethod, 255, 0, 0);
			// Int16 fields use precision 5, which is the digit count of Int16.MaxValue (32767).
			// The same applies to the term entity's PaymentType.
			AddElementFieldInfo("TaxCodeEntity", "TaxCodeType", typeof(System.Int16), false, false, false, false,  (int)TaxCodeFieldIndex.TaxCodeType, 0, 0, 5);
			AddElementFieldInfo("TaxCodeEntity", "Threshold", typeof(System.Decimal), false, false, false, false,  (int)TaxCodeFieldIndex.Threshold, 0, 6, 19);
			// Uid is a Nullable<Guid> with no length, scale or precision. The same definition
			// appears on the tax table, timesheet entry and user entities.
			AddElementFieldInfo("TaxCodeEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)TaxCodeFieldIndex.Uid, 0, 0, 0);
		}
		/// <summary>
		/// Describes the collected-account entity for tax codes. It has no RecordId; TaxCodeId is
		/// its whole primary key and is also a foreign key. As a result, at most one row can exist
		/// per tax code id.
		/// </summary>
		private void InitTaxCodeCollectedAccountEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TaxCodeCollectedAccountFieldIndex),"TaxCodeCollectedAccountEntity");
			AddElementFieldInfo("TaxCodeCollectedAccountEntity", "AccountRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)TaxCodeCollectedAccountFieldIndex.AccountRecordId, 0, 0, 10);
			AddElementFieldInfo("TaxCodeCollectedAccountEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxCodeCollectedAccountFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// TaxCodeId is flagged as primary and foreign key but not read-only, unlike the
			// RecordId keys of other entities, which are read-only.
			AddElementFieldInfo("TaxCodeCollectedAccountEntity", "TaxCodeId", typeof(System.Int32), true, true, false, false,  (int)TaxCodeCollectedAccountFieldIndex.TaxCodeId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the paid-account entity for tax codes. Its three-field shape and flags are
		/// identical to the collected-account entity above, including the shared
		/// primary-and-foreign key TaxCodeId.
		/// </summary>
		private void InitTaxCodePaidAccountEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TaxCodePaidAccountFieldIndex),"TaxCodePaidAccountEntity");
			AddElementFieldInfo("TaxCodePaidAccountEntity", "AccountRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)TaxCodePaidAccountFieldIndex.AccountRecordId, 0, 0, 10);
			AddElementFieldInfo("TaxCodePaidAccountEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxCodePaidAccountFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("TaxCodePaidAccountEntity", "TaxCodeId", typeof(System.Int32), true, true, false, false,  (int)TaxCodePaidAccountFieldIndex.TaxCodeId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the tax table entity. It has a read-only key, an optional description, two
		/// required dates and an optional GUID.
		/// </summary>
		private void InitTaxTableEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TaxTableFieldIndex),"TaxTableEntity");
			AddElementFieldInfo("TaxTableEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxTableFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("TaxTableEntity", "Description", typeof(System.String), false, false, false, true,  (int)TaxTableFieldIndex.Description, 255, 0, 0);
			AddElementFieldInfo("TaxTableEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)TaxTableFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("TaxTableEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxTableFieldIndex.RecordId, 0, 0, 10);
			// RevisionDate is a required DateTime. The tax table data entity below carries a field
			// with the same name and shape.
			AddElementFieldInfo("TaxTableEntity", "RevisionDate", typeof(System.DateTime), false, false, false, false,  (int)TaxTableFieldIndex.RevisionDate, 0, 0, 0);
			AddElementFieldInfo("TaxTableEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)TaxTableFieldIndex.Uid, 0, 0, 0);
		}
		/// <summary>
		/// Describes the tax table data entity. It pairs one large text field with integer format,
		/// data and minimum-version numbers and a revision date, all of them required.
		/// </summary>
		private void InitTaxTableDataEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TaxTableDataFieldIndex),"TaxTableDataEntity");
			AddElementFieldInfo("TaxTableDataEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxTableDataFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Data is a required string with max length 1073741823, the largest length in this
			// class. That is 2^30 − 1, which is half of ChangeCtr's Int32.MaxValue, rounded down.
			AddElementFieldInfo("TaxTableDataEntity", "Data", typeof(System.String), false, false, false, false,  (int)TaxTableDataFieldIndex.Data, 1073741823, 0, 0);
			AddElementFieldInfo("TaxTableDataEntity", "DataVersion", typeof(System.Int32), false, false, false, false,  (int)TaxTableDataFieldIndex.DataVersion, 0, 0, 10);
			AddElementFieldInfo("TaxTableDataEntity", "FormatVersion", typeof(System.Int32), false, false, false, false,  (int)TaxTableDataFieldIndex.FormatVersion, 0, 0, 10);
			// The two minimum version fields are separate required Int32 values, not one combined
			// string.
			AddElementFieldInfo("TaxTableDataEntity", "MinProductMajorVersion", typeof(System.Int32), false, false, false, false,  (int)TaxTableDataFieldIndex.MinProductMajorVersion, 0, 0, 10);
			AddElementFieldInfo("TaxTableDataEntity", "MinProductMinorVersion", typeof(System.Int32), false, false, false, false,  (int)TaxTableDataFieldIndex.MinProductMinorVersion, 0, 0, 10);
			AddElementFieldInfo("TaxTableDataEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxTableDataFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("TaxTableDataEntity", "RevisionDate", typeof(System.DateTime), false, false, false, false,  (int)TaxTableDataFieldIndex.RevisionDate, 0, 0, 0);
		}
		/// <summary>
		/// Describes the tax table line entity. Each line holds low and high bounds, a tax amount
		/// and a rate, and has a required foreign key, TaxTableId.
		/// </summary>
		private void InitTaxTableLineEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TaxTableLineFieldIndex),"TaxTableLineEntity");
			AddElementFieldInfo("TaxTableLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxTableLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// HighEnd and LowEnd use scale 3, not the scale 6 used by amounts elsewhere. With
			// precision 19 they allow 16 digits before the point and 3 after, so 1234.567 is
			// stored exactly while 1234.5678 needs a fourth decimal place.
			AddElementFieldInfo("TaxTableLineEntity", "HighEnd", typeof(System.Decimal), false, false, false, false,  (int)TaxTableLineFieldIndex.HighEnd, 0, 3, 19);
			AddElementFieldInfo("TaxTableLineEntity", "LowEnd", typeof(System.Decimal), false, false, false, false,  (int)TaxTableLineFieldIndex.LowEnd, 0, 3, 19);
			AddElementFieldInfo("TaxTableLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxTableLineFieldIndex.RecordId, 0, 0, 10);
			// TaxAmount and TaxRate go back to the usual scale 6 and precision 19 for decimals.
			AddElementFieldInfo("TaxTableLineEntity", "TaxAmount", typeof(System.Decimal), false, false, false, false,  (int)TaxTableLineFieldIndex.TaxAmount, 0, 6, 19);
			AddElementFieldInfo("TaxTableLineEntity", "TaxRate", typeof(System.Decimal), false, false, false, false,  (int)TaxTableLineFieldIndex.TaxRate, 0, 6, 19);
			// TaxTableId is a required foreign key, the only foreign key on this entity.
			AddElementFieldInfo("TaxTableLineEntity", "TaxTableId", typeof(System.Int32), false, true, false, false,  (int)TaxTableLineFieldIndex.TaxTableId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the tax transaction entity. It holds a date, a collected flag and a required
		/// TaxCodeId foreign key.
		/// </summary>
		private void InitTaxTransactionEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TaxTransactionFieldIndex),"TaxTransactionEntity");
			AddElementFieldInfo("TaxTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxTransactionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("TaxTransactionEntity", "Date", typeof(System.DateTime), false, false, false, false,  (int)TaxTransactionFieldIndex.Date, 0, 0, 0);
			AddElementFieldInfo("TaxTransactionEntity", "IsCollected", typeof(System.Boolean), false, false, false, false,  (int)TaxTransactionFieldIndex.IsCollected, 0, 0, 0);
			AddElementFieldInfo("TaxTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxTransactionFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("TaxTransactionEntity", "TaxCodeId", typeof(System.Int32), false, true, false, false,  (int)TaxTransactionFieldIndex.TaxCodeId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the tax transaction component entity. Its amount, calculated tax, tax basis
		/// and threshold each come as a pair of decimals, one plain and one Foreign. Both halves of
		/// each pair use scale 6 and precision 19 and are non-nullable.
		/// </summary>
		private void InitTaxTransactionComponentEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TaxTransactionComponentFieldIndex),"TaxTransactionComponentEntity");
			// AccountId is an optional foreign key. TaxCodeId and TaxTransactionId further down
			// are required foreign keys.
			AddElementFieldInfo("TaxTransactionComponentEntity", "AccountId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)TaxTransactionComponentFieldIndex.AccountId, 0, 0, 10);
			AddElementFieldInfo("TaxTransactionComponentEntity", "Amount", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.Amount, 0, 6, 19);
			AddElementFieldInfo("TaxTransactionComponentEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.AmountForeign, 0, 6, 19);
			AddElementFieldInfo("TaxTransactionComponentEntity", "CalculatedTaxAmount", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.CalculatedTaxAmount, 0, 6, 19);
			AddElementFieldInfo("TaxTransactionComponentEntity", "CalculatedTaxAmountForeign", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.CalculatedTaxAmountForeign, 0, 6, 19);
			AddElementFieldInfo("TaxTransactionComponentEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxTransactionComponentFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// ForeignCurrencyId is an optional foreign key. The Foreign amount fields themselves
			// stay non-nullable even when this reference is empty.
			AddElementFieldInfo("TaxTransactionComponentEntity", "ForeignCurrencyId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)TaxTransactionComponentFieldIndex.ForeignCurrencyId, 0, 0, 10);
			AddElementFieldInfo("TaxTransactionComponentEntity", "Rate", typeof(System.Double), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.Rate, 0, 0, 38);
			AddElementFieldInfo("TaxTransactionComponentEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxTransactionComponentFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("TaxTransactionComponentEntity", "TaxBasisAmount", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.TaxBasisAmount, 0, 6, 19);
			AddElementFieldInfo("TaxTransactionComponentEntity", "TaxBasisAmountForeign", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.TaxBasisAmountForeign, 0, 6, 19);
			AddElementFieldInfo("TaxTransactionComponentEntity", "TaxCodeId", typeof(System.Int32), false, true, false, false,  (int)TaxTransactionComponentFieldIndex.TaxCodeId, 0, 0, 10);
			// TaxTransactionId is a required foreign key, a plain non-nullable Int32.
			AddElementFieldInfo("TaxTransactionComponentEntity", "TaxTransactionId", typeof(System.Int32), false, true, false, false,  (int)TaxTransactionComponentFieldIndex.TaxTransactionId, 0, 0, 10);
			AddElementFieldInfo("TaxTransactionComponentEntity", "Threshold", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.Threshold, 0, 6, 19);
			AddElementFieldInfo("TaxTransactionComponentEntity", "ThresholdForeign", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.ThresholdForeign, 0, 6, 19);
			// Type is a required Int32. Its allowed values are not constrained by this metadata.
			AddElementFieldInfo("TaxTransactionComponentEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.Type, 0, 0, 10);
		}
		/// <summary>
		/// Describes the term entity. It has no foreign keys: two doubles, two day counts and an
		/// Int16 payment type around the usual key and ChangeCtr.
		/// </summary>
		private void InitTermEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TermFieldIndex),"TermEntity");
			AddElementFieldInfo("TermEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TermFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// The charge and discount fields are doubles with precision 38, not scale-6 decimals
			// like the money fields elsewhere.
			AddElementFieldInfo("TermEntity", "ChargeForLatePayment", typeof(System.Double), false, false, false, false,  (int)TermFieldIndex.ChargeForLatePayment, 0, 0, 38);
			AddElementFieldInfo("TermEntity", "DiscountForEarlyPayment", typeof(System.Double), false, false, false, false,  (int)TermFieldIndex.DiscountForEarlyPayment, 0, 0, 38);
			// Day counts are required Int32 values. This metadata sets no range on them.
			AddElementFieldInfo("TermEntity", "NumberOfDaysForBalanceDue", typeof(System.Int32), false, false, false, false,  (int)TermFieldIndex.NumberOfDaysForBalanceDue, 0, 0, 10);
			AddElementFieldInfo("TermEntity", "NumberOfDaysForDiscount", typeof(System.Int32), false, false, false, false,  (int)TermFieldIndex.NumberOfDaysForDiscount, 0, 0, 10);
			// PaymentType is Int16 with precision 5, matching TaxCodeType on the tax code entity.
			AddElementFieldInfo("TermEntity", "PaymentType", typeof(System.Int16), false, false, false, false,  (int)TermFieldIndex.PaymentType, 0, 0, 5);
			AddElementFieldInfo("TermEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TermFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the time billing task register entity. It holds cost of sales, sales and units
		/// as decimal(19,6), a month number and a required TimeBillingTaskRegistersId foreign key.
		/// </summary>
		private void InitTimeBillingTaskRegisterEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TimeBillingTaskRegisterFieldIndex),"TimeBillingTaskRegisterEntity");
			AddElementFieldInfo("TimeBillingTaskRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TimeBillingTaskRegisterFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("TimeBillingTaskRegisterEntity", "CostOfSales", typeof(System.Decimal), false, false, false, false,  (int)TimeBillingTaskRegisterFieldIndex.CostOfSales, 0, 6, 19);
			// Month is a plain required Int32; nothing here limits it to a calendar range.
			AddElementFieldInfo("TimeBillingTaskRegisterEntity", "Month", typeof(System.Int32), false, false, false, false,  (int)TimeBillingTaskRegisterFieldIndex.Month, 0, 0, 10);
			AddElementFieldInfo("TimeBillingTaskRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TimeBillingTaskRegisterFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("TimeBillingTaskRegisterEntity", "Sales", typeof(System.Decimal), false, false, false, false,  (int)TimeBillingTaskRegisterFieldIndex.Sales, 0, 6, 19);
			// TimeBillingTaskRegistersId is a required foreign key; the name is used as it stands.
			AddElementFieldInfo("TimeBillingTaskRegisterEntity", "TimeBillingTaskRegistersId", typeof(System.Int32), false, true, false, false,  (int)TimeBillingTaskRegisterFieldIndex.TimeBillingTaskRegistersId, 0, 0, 10);
			AddElementFieldInfo("TimeBillingTaskRegisterEntity", "Units", typeof(System.Decimal), false, false, false, false,  (int)TimeBillingTaskRegisterFieldIndex.Units, 0, 6, 19);
		}
		/// <summary>
		/// Describes the time billing task registers entity. It has a required TimeBillingTaskId
		/// foreign key and a required Int32 Year.
		/// </summary>
		private void InitTimeBillingTaskRegistersEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TimeBillingTaskRegistersFieldIndex),"TimeBillingTaskRegistersEntity");
			AddElementFieldInfo("TimeBillingTaskRegistersEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TimeBillingTaskRegistersFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("TimeBillingTaskRegistersEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TimeBillingTaskRegistersFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("TimeBillingTaskRegistersEntity", "TimeBillingTaskId", typeof(System.Int32), false, true, false, false,  (int)TimeBillingTaskRegistersFieldIndex.TimeBillingTaskId, 0, 0, 10);
			AddElementFieldInfo("TimeBillingTaskRegistersEntity", "Year", typeof(System.Int32), false, false, false, false,  (int)TimeBillingTaskRegistersFieldIndex.Year, 0, 0, 10);
		}
		/// <summary>
		/// Describes the timesheet entity. Besides the key and ChangeCtr it has only two optional
		/// foreign keys, CustCardRecordId and EmpCardRecordId.
		/// </summary>
		private void InitTimesheetEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TimesheetFieldIndex),"TimesheetEntity");
			AddElementFieldInfo("TimesheetEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TimesheetFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("TimesheetEntity", "CustCardRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)TimesheetFieldIndex.CustCardRecordId, 0, 0, 10);
			AddElementFieldInfo("TimesheetEntity", "EmpCardRecordId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)TimesheetFieldIndex.EmpCardRecordId, 0, 0, 10);
			AddElementFieldInfo("TimesheetEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TimesheetFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the timesheet entry entity. It has 13 fields: required employee and
		/// payroll-category references, optional customer and job references, hour decimals, dates,
		/// text and an optional GUID.
		/// </summary>
		private void InitTimesheetEntryEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TimesheetEntryFieldIndex),"TimesheetEntryEntity");
			AddElementFieldInfo("TimesheetEntryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TimesheetEntryFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("TimesheetEntryEntity", "CustomerId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)TimesheetEntryFieldIndex.CustomerId, 0, 0, 10);
			AddElementFieldInfo("TimesheetEntryEntity", "Date", typeof(System.DateTime), false, false, false, false,  (int)TimesheetEntryFieldIndex.Date, 0, 0, 0);
			// EmployeeId and HourlyWagesPayrollCategoryId are required foreign keys. CustomerId
			// above and JobId below are optional ones.
			AddElementFieldInfo("TimesheetEntryEntity", "EmployeeId", typeof(System.Int32), false, true, false, false,  (int)TimesheetEntryFieldIndex.EmployeeId, 0, 0, 10);
			AddElementFieldInfo("TimesheetEntryEntity", "HourlyWagesPayrollCategoryId", typeof(System.Int32), false, true, false, false,  (int)TimesheetEntryFieldIndex.HourlyWagesPayrollCategoryId, 0, 0, 10);
			// Hours and HoursPaid are separate decimal(19,6) fields, so a fractional hour such as
			// 7.5 is stored exactly.
			AddElementFieldInfo("TimesheetEntryEntity", "Hours", typeof(System.Decimal), false, false, false, false,  (int)TimesheetEntryFieldIndex.Hours, 0, 6, 19);
			AddElementFieldInfo("TimesheetEntryEntity", "HoursPaid", typeof(System.Decimal), false, false, false, false,  (int)TimesheetEntryFieldIndex.HoursPaid, 0, 6, 19);
			AddElementFieldInfo("TimesheetEntryEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)TimesheetEntryFieldIndex.JobId, 0, 0, 10);
			AddElementFieldInfo("TimesheetEntryEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)TimesheetEntryFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("TimesheetEntryEntity", "Notes", typeof(System.String), false, false, false, true,  (int)TimesheetEntryFieldIndex.Notes, 255, 0, 0);
			AddElementFieldInfo("TimesheetEntryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TimesheetEntryFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("TimesheetEntryEntity", "StartStopDescription", typeof(System.String), false, false, false, true,  (int)TimesheetEntryFieldIndex.StartStopDescription, 255, 0, 0);
			AddElementFieldInfo("TimesheetEntryEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)TimesheetEntryFieldIndex.Uid, 0, 0, 0);
		}
		/// <summary>
		/// The element name here is spelled TimeSheetEntryTransactionEntity, while the entry entity
		/// above uses TimesheetEntryEntity. Each string must be kept exactly as written, because it
		/// is the only key linking that method's calls.
		/// </summary>
		private void InitTimeSheetEntryTransactionEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TimeSheetEntryTransactionFieldIndex),"TimeSheetEntryTransactionEntity");
			AddElementFieldInfo("TimeSheetEntryTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TimeSheetEntryTransactionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("TimeSheetEntryTransactionEntity", "Date", typeof(System.DateTime), false, false, false, false,  (int)TimeSheetEntryTransactionFieldIndex.Date, 0, 0, 0);
			AddElementFieldInfo("TimeSheetEntryTransactionEntity", "Memo", typeof(System.String), false, false, false, true,  (int)TimeSheetEntryTransactionFieldIndex.Memo, 255, 0, 0);
			AddElementFieldInfo("TimeSheetEntryTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TimeSheetEntryTransactionFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the timesheet entry transaction line entity. It has two required foreign keys,
		/// TimeSheetEntryId and TimeSheetEntryTransactionId, and a decimal HoursPaid.
		/// </summary>
		private void InitTimeSheetEntryTransactionLineEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(TimeSheetEntryTransactionLineFieldIndex),"TimeSheetEntryTransactionLineEntity");
			AddElementFieldInfo("TimeSheetEntryTransactionLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TimeSheetEntryTransactionLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// HoursPaid has the same decimal(19,6) shape as HoursPaid on the entry entity above.
			AddElementFieldInfo("TimeSheetEntryTransactionLineEntity", "HoursPaid", typeof(System.Decimal), false, false, false, false,  (int)TimeSheetEntryTransactionLineFieldIndex.HoursPaid, 0, 6, 19);
			AddElementFieldInfo("TimeSheetEntryTransactionLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TimeSheetEntryTransactionLineFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("TimeSheetEntryTransactionLineEntity", "TimeSheetEntryId", typeof(System.Int32), false, true, false, false,  (int)TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryId, 0, 0, 10);
			AddElementFieldInfo("TimeSheetEntryTransactionLineEntity", "TimeSheetEntryTransactionId", typeof(System.Int32), false, true, false, false,  (int)TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryTransactionId, 0, 0, 10);
		}
		/// <summary>
		/// Describes the user entity. It has six required Boolean flags, required LastModified,
		/// optional access and since dates, and optional strings and GUID. It has no foreign keys.
		/// </summary>
		private void InitUserEntityInfo() {
			AddFieldIndexEnumForElementName(typeof(UserFieldIndex),"UserEntity");
			AddElementFieldInfo("UserEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)UserFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "EmailAddress", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.EmailAddress, 255, 0, 0);
			// IsAdmin, IsAdvisor, IsInactive, IsReadOnly, IsSoftDeleted and IsSystem are each
			// non-nullable Booleans, with no length, scale or precision.
			AddElementFieldInfo("UserEntity", "IsAdmin", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.IsAdmin, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "IsAdvisor", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.IsAdvisor, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "IsInactive", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.IsInactive, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "IsReadOnly", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.IsReadOnly, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "IsSoftDeleted", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.IsSoftDeleted, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.IsSystem, 0, 0, 0);
			// LastAccessDate and UserSince are Nullable<DateTime> with the nullable flag true,
			// unlike the required LastModified.
			AddElementFieldInfo("UserEntity", "LastAccessDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)UserFieldIndex.LastAccessDate, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)UserFieldIndex.LastModified, 0, 0, 0);
			// MydotIdentity is an optional string of up to 255 characters; the name is used as it
			// stands.
			AddElementFieldInfo("UserEntity", "MydotIdentity", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.MydotIdentity, 255, 0, 0);
			AddElementFieldInfo("UserEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)UserFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("UserEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)UserFieldIndex.Uid, 0, 0, 0);
			// UserName is an optional string of up to 255 characters, so the metadata allows it to
			// be null.
			AddElementFieldInfo("UserEntity", "UserName", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.UserName, 255, 0, 0);
			AddElementFieldInfo("UserEntity", "UserSince", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)UserFieldIndex.UserSince, 0, 0, 0);
		}
	}
}
