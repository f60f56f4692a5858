/*
 * Builds LLBLGen field metadata for a run of entities, with one private method per entity, in a
 * partial FieldInfoProviderCore that derives from FieldInfoProviderBase. Each method first ties a
 * field-index enum type to an entity name string. It then adds one field info per field under that
 * same string. Each field's slot is the matching enum member cast to int, so the enum and the
 * calls have to list the same fields. After the CLR type, the base-class signature takes four
 * flags (primary key, foreign key, read-only, nullable), then the index, maximum length, scale and
 * precision.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Class which holds the passed in functionalities of SD.LLBLGen.Pro.ORMSupportClasses meta-data holder class.</summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase {
		/// <summary>Inits SuperannuationFundEntity's FieldInfo objects</summary>
		private void InitSuperannuationFundEntityInfos() {

			// The string registered here with the enum is repeated word for word as the first
			// argument of every call below. That keeps all twenty SuperannuationFund fields under
			// the element whose index enum was just added. A new field needs both an enum member
			// and a call here, and both must use this same name.
			this.AddFieldIndexEnumForElementName(typeof(SuperannuationFundFieldIndex), "SuperannuationFundEntity");
			// The nullable string fields of this entity are capped at 255 characters. Scale and
			// precision stay zero because they only size numeric values. For example,
			// AccountNumber has flags false, false, false, true: it is not a key, not read-only,
			// and may be null.
			this.AddElementFieldInfo("SuperannuationFundEntity", "AccountNumber", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.AccountNumber, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "BankNumber", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.BankNumber, 255, 0, 0);
			// ChangeCtr is a byte array flagged read-only and not nullable, with maximum length
			// 2147483647, which equals int.MaxValue. Every entity in this file registers ChangeCtr
			// with exactly these flags and this length, so a new entity following the pattern
			// would copy this line unchanged.
			this.AddElementFieldInfo("SuperannuationFundEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)SuperannuationFundFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "ContactPhoneNumber", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.ContactPhoneNumber, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "Description", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.Description, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "ElectronicServiceAddress", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.ElectronicServiceAddress, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "EmployerMembershipNumber", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.EmployerMembershipNumber, 255, 0, 0);
			// FundAddress allows 4000 characters, against 255 for every other string of this
			// entity. Shortening it here would not shrink data already stored longer than the new
			// limit.
			this.AddElementFieldInfo("SuperannuationFundEntity", "FundAddress", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.FundAddress, 4000, 0, 0);
			// This is a non-nullable Int32 with precision 10. That matches the ten digits of
			// int.MaxValue (2147483647), and the same precision is given to every Int32 field in
			// the file, keys included.
			this.AddElementFieldInfo("SuperannuationFundEntity", "FundType", typeof(System.Int32), false, false, false, false,  (int)SuperannuationFundFieldIndex.FundType, 0, 0, 10);
			// The only foreign key of this entity is typed Nullable<int> and its nullable flag is
			// true. For every value-type field in this file, the nullable flag is true exactly
			// when the CLR type is wrapped in Nullable<>, so the two must be changed together.
			this.AddElementFieldInfo("SuperannuationFundEntity", "IboxSuperannuationFundId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SuperannuationFundFieldIndex.IboxSuperannuationFundId, 0, 0, 10);
			// Booleans carry no length, scale or precision. Both flags here are non-nullable, so a
			// stored row always holds true or false.
			this.AddElementFieldInfo("SuperannuationFundEntity", "IsPaySuperFund", typeof(System.Boolean), false, false, false, false,  (int)SuperannuationFundFieldIndex.IsPaySuperFund, 0, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  (int)SuperannuationFundFieldIndex.IsSystem, 0, 0, 0);
			// LastModified is a plain DateTime with the nullable flag false. Unlike Uid further
			// down, it cannot be absent.
			this.AddElementFieldInfo("SuperannuationFundEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)SuperannuationFundFieldIndex.LastModified, 0, 0, 0);
			// RecordId is the primary key. It is flagged read-only and not nullable. Every entity
			// in this file marks RecordId with these flags, and only the two tax-code account
			// entities have no RecordId.
			this.AddElementFieldInfo("SuperannuationFundEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)SuperannuationFundFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("SuperannuationFundEntity", "SuperFundIdentifier", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.SuperFundIdentifier, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "SuperProductAbn", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.SuperProductAbn, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "SuperProductId", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.SuperProductId, 255, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "SuperProductName", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.SuperProductName, 255, 0, 0);
			// Uid is an optional Guid. Its zero length, scale and precision match the other
			// non-numeric, non-string fields.
			this.AddElementFieldInfo("SuperannuationFundEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SuperannuationFundFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SuperannuationFundEntity", "Website", typeof(System.String), false, false, false, true,  (int)SuperannuationFundFieldIndex.Website, 255, 0, 0);
		}
		
		/// <summary>Inits SupplierBuyingDetailEntity's FieldInfo objects</summary>
		private void InitSupplierBuyingDetailEntityInfos() {

			// Registers SupplierBuyingDetail, which mixes money amounts, optional and required
			// foreign keys, and several flags. Its fields are added in alphabetical order of field
			// name, like every other entity here, while each one's slot comes only from its enum
			// member.
			this.AddFieldIndexEnumForElementName(typeof(SupplierBuyingDetailFieldIndex), "SupplierBuyingDetailEntity");
			// The two Abn fields are plain optional strings of up to 255 characters and are not
			// flagged as keys.
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "Abnbranch", typeof(System.String), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.Abnbranch, 255, 0, 0);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "Abnnumber", typeof(System.String), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.Abnnumber, 255, 0, 0);
			// BillingRate is a decimal with scale 6 and precision 19. That leaves 19 − 6 = 13
			// digits before the point, so the largest value is 9,999,999,999,999.999999. The same
			// sizing recurs on most money fields in this file.
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "BillingRate", typeof(System.Decimal), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.BillingRate, 0, 6, 19);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)SupplierBuyingDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CommentId is a nullable foreign key, so a buying detail may exist without a linked
			// comment.
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "CommentId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SupplierBuyingDetailFieldIndex.CommentId, 0, 0, 10);
			// CostPerHour has the same 19/6 sizing as BillingRate, but it is wrapped in
			// Nullable<decimal> with the nullable flag set, so it can be left empty while
			// BillingRate cannot.
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "CostPerHour", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.CostPerHour, 0, 6, 19);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "CreditLimit", typeof(System.Decimal), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.CreditLimit, 0, 6, 19);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "CreditLimitForeign", typeof(System.Decimal), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.CreditLimitForeign, 0, 6, 19);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "DeliveryType", typeof(System.Int32), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.DeliveryType, 0, 0, 10);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "ExpenseAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SupplierBuyingDetailFieldIndex.ExpenseAccountId, 0, 0, 10);
			// FreightTaxCodeId is a foreign key typed plain Int32 with the nullable flag false,
			// unlike ExpenseAccountId just above. A row therefore always carries a freight tax
			// code reference, and the same holds for SupplierId, TaxCodeId and TermsId below.
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "FreightTaxCodeId", typeof(System.Int32), false, true, false, false,  (int)SupplierBuyingDetailFieldIndex.FreightTaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "IsReportable", typeof(System.Boolean), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.IsReportable, 0, 0, 0);
			// Memo allows 4000 characters, while PrintedForm below keeps the usual 255.
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "Memo", typeof(System.String), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.Memo, 4000, 0, 0);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "PrintedForm", typeof(System.String), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.PrintedForm, 255, 0, 0);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "PurchaseLayoutType", typeof(System.Int32), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.PurchaseLayoutType, 0, 0, 10);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)SupplierBuyingDetailFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SupplierBuyingDetailFieldIndex.ShippingMethodId, 0, 0, 10);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "SupplierId", typeof(System.Int32), false, true, false, false,  (int)SupplierBuyingDetailFieldIndex.SupplierId, 0, 0, 10);
			// TaxablePaymentsReporting is a Nullable<bool> and can be null. IsReportable above is
			// a plain bool that always holds a value, so code reading these two cannot treat them
			// the same way.
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "TaxablePaymentsReporting", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.TaxablePaymentsReporting, 0, 0, 0);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "TaxCodeId", typeof(System.Int32), false, true, false, false,  (int)SupplierBuyingDetailFieldIndex.TaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "TaxIdNumber", typeof(System.String), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.TaxIdNumber, 255, 0, 0);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "TermsId", typeof(System.Int32), false, true, false, false,  (int)SupplierBuyingDetailFieldIndex.TermsId, 0, 0, 10);
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "UseSupplierTaxCode", typeof(System.Boolean), false, false, false, false,  (int)SupplierBuyingDetailFieldIndex.UseSupplierTaxCode, 0, 0, 0);
			// VolumeDiscount is a nullable Double with precision 38 and scale 0. Every Double in
			// this file gets precision 38, whatever the Double stands for.
			this.AddElementFieldInfo("SupplierBuyingDetailEntity", "VolumeDiscount", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)SupplierBuyingDetailFieldIndex.VolumeDiscount, 0, 0, 38);
		}
		
		/// <summary>Inits SupplierPaymentDetailEntity's FieldInfo objects</summary>
		private void InitSupplierPaymentDetailEntityInfos() {

			// Registers SupplierPaymentDetail, whose only required foreign key is SupplierId. Its
			// other reference, BankingDetailsId, may be null.
			this.AddFieldIndexEnumForElementName(typeof(SupplierPaymentDetailFieldIndex), "SupplierPaymentDetailEntity");
			this.AddElementFieldInfo("SupplierPaymentDetailEntity", "BankingDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SupplierPaymentDetailFieldIndex.BankingDetailsId, 0, 0, 10);
			this.AddElementFieldInfo("SupplierPaymentDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)SupplierPaymentDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Email allows 256 characters and Fax below allows 50. These are the only string
			// lengths in the file other than 255, 4000 and 1073741823.
			this.AddElementFieldInfo("SupplierPaymentDetailEntity", "Email", typeof(System.String), false, false, false, true,  (int)SupplierPaymentDetailFieldIndex.Email, 256, 0, 0);
			this.AddElementFieldInfo("SupplierPaymentDetailEntity", "Fax", typeof(System.String), false, false, false, true,  (int)SupplierPaymentDetailFieldIndex.Fax, 50, 0, 0);
			this.AddElementFieldInfo("SupplierPaymentDetailEntity", "PayElectronically", typeof(System.Boolean), false, false, false, false,  (int)SupplierPaymentDetailFieldIndex.PayElectronically, 0, 0, 0);
			this.AddElementFieldInfo("SupplierPaymentDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)SupplierPaymentDetailFieldIndex.RecordId, 0, 0, 10);
			// RemittanceMethod is a nullable Int32 but carries no foreign-key flag, so it holds a
			// plain number rather than a reference, unlike BankingDetailsId.
			this.AddElementFieldInfo("SupplierPaymentDetailEntity", "RemittanceMethod", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SupplierPaymentDetailFieldIndex.RemittanceMethod, 0, 0, 10);
			this.AddElementFieldInfo("SupplierPaymentDetailEntity", "SupplierId", typeof(System.Int32), false, true, false, false,  (int)SupplierPaymentDetailFieldIndex.SupplierId, 0, 0, 10);
		}
		
		/// <summary>Inits SyncInformationEntity's FieldInfo objects</summary>
		private void InitSyncInformationEntityInfos() {

			// SyncInformation has only three fields: the change counter, the read-only RecordId
			// key and a non-nullable Int32 SyncStatus.
			this.AddFieldIndexEnumForElementName(typeof(SyncInformationFieldIndex), "SyncInformationEntity");
			this.AddElementFieldInfo("SyncInformationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)SyncInformationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("SyncInformationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)SyncInformationFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("SyncInformationEntity", "SyncStatus", typeof(System.Int32), false, false, false, false,  (int)SyncInformationFieldIndex.SyncStatus, 0, 0, 10);
		}
		
		/// <summary>Inits TagEntity's FieldInfo objects</summary>
		private void InitTagEntityInfos() {

			// Registers TagEntity with five fields.
			this.AddFieldIndexEnumForElementName(typeof(TagFieldIndex), "TagEntity");
			this.AddElementFieldInfo("TagEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TagFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("TagEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  (int)TagFieldIndex.IsSystem, 0, 0, 0);
			// Label may be null.
			this.AddElementFieldInfo("TagEntity", "Label", typeof(System.String), false, false, false, true,  (int)TagFieldIndex.Label, 255, 0, 0);
			this.AddElementFieldInfo("TagEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TagFieldIndex.RecordId, 0, 0, 10);
			// Tag is one of only two strings in this file flagged not nullable; the other is
			// TaxTableData.Data. A tag row always has a Tag value, even when Label is empty.
			this.AddElementFieldInfo("TagEntity", "Tag", typeof(System.String), false, false, false, false,  (int)TagFieldIndex.Tag, 255, 0, 0);
		}
		
		/// <summary>Inits TaxCodeEntity's FieldInfo objects</summary>
		private void InitTaxCodeEntityInfos() {

			// Registers TaxCodeEntity. Its numeric fields use three different sizings: Int32 with
			// precision 10, Int16 with precision 5, and decimal with scale 6 and precision 19.
			this.AddFieldIndexEnumForElementName(typeof(TaxCodeFieldIndex), "TaxCodeEntity");
			this.AddElementFieldInfo("TaxCodeEntity", "CalculationMethod", typeof(System.String), false, false, false, true,  (int)TaxCodeFieldIndex.CalculationMethod, 255, 0, 0);
			// CardRecordId is a nullable foreign key, so a tax code need not reference a card
			// record.
			this.AddElementFieldInfo("TaxCodeEntity", "CardRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaxCodeFieldIndex.CardRecordId, 0, 0, 10);
			this.AddElementFieldInfo("TaxCodeEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxCodeFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("TaxCodeEntity", "Code", typeof(System.String), false, false, false, true,  (int)TaxCodeFieldIndex.Code, 255, 0, 0);
			this.AddElementFieldInfo("TaxCodeEntity", "CollectedBehaviour", typeof(System.Int32), false, false, false, false,  (int)TaxCodeFieldIndex.CollectedBehaviour, 0, 0, 10);
			// Description here allows 4000 characters, while TaxTable.Description keeps 255.
			this.AddElementFieldInfo("TaxCodeEntity", "Description", typeof(System.String), false, false, false, true,  (int)TaxCodeFieldIndex.Description, 4000, 0, 0);
			this.AddElementFieldInfo("TaxCodeEntity", "IncludeInGstReturn", typeof(System.Boolean), false, false, false, false,  (int)TaxCodeFieldIndex.IncludeInGstReturn, 0, 0, 0);
			this.AddElementFieldInfo("TaxCodeEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  (int)TaxCodeFieldIndex.IsSystem, 0, 0, 0);
			this.AddElementFieldInfo("TaxCodeEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)TaxCodeFieldIndex.LastModified, 0, 0, 0);
			this.AddElementFieldInfo("TaxCodeEntity", "PayedBehaviour", typeof(System.Int32), false, false, false, false,  (int)TaxCodeFieldIndex.PayedBehaviour, 0, 0, 10);
			// Rate is a non-nullable Double with precision 38, sized like
			// TaxTransactionComponent.Rate and the two Term percentages.
			this.AddElementFieldInfo("TaxCodeEntity", "Rate", typeof(System.Double), false, false, false, false,  (int)TaxCodeFieldIndex.Rate, 0, 0, 38);
			this.AddElementFieldInfo("TaxCodeEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxCodeFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("TaxCodeEntity", "RoundingMethod", typeof(System.String), false, false, false, true,  (int)TaxCodeFieldIndex.RoundingMethod, 255, 0, 0);
			// TaxCodeType is an Int16 with precision 5, matching the five digits of
			// short.MaxValue, 32767. TermEntity.PaymentType is sized the same way.
			this.AddElementFieldInfo("TaxCodeEntity", "TaxCodeType", typeof(System.Int16), false, false, false, false,  (int)TaxCodeFieldIndex.TaxCodeType, 0, 0, 5);
			// Threshold uses the standard 19/6 decimal sizing, so the largest whole part is 13
			// digits.
			this.AddElementFieldInfo("TaxCodeEntity", "Threshold", typeof(System.Decimal), false, false, false, false,  (int)TaxCodeFieldIndex.Threshold, 0, 6, 19);
			this.AddElementFieldInfo("TaxCodeEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TaxCodeFieldIndex.Uid, 0, 0, 0);
		}
		
		/// <summary>Inits TaxCodeCollectedAccountEntity's FieldInfo objects</summary>
		private void InitTaxCodeCollectedAccountEntityInfos() {

			// TaxCodeCollectedAccount has no RecordId. Its key is TaxCodeId, flagged both primary
			// key and foreign key and, unlike RecordId keys, not read-only. This allows at most
			// one row per tax code, and the key value has to be supplied when the row is created.
			this.AddFieldIndexEnumForElementName(typeof(TaxCodeCollectedAccountFieldIndex), "TaxCodeCollectedAccountEntity");
			// AccountRecordId is a nullable foreign key, so a tax code may have this row without
			// an account set.
			this.AddElementFieldInfo("TaxCodeCollectedAccountEntity", "AccountRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaxCodeCollectedAccountFieldIndex.AccountRecordId, 0, 0, 10);
			this.AddElementFieldInfo("TaxCodeCollectedAccountEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxCodeCollectedAccountFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("TaxCodeCollectedAccountEntity", "TaxCodeId", typeof(System.Int32), true, true, false, false,  (int)TaxCodeCollectedAccountFieldIndex.TaxCodeId, 0, 0, 10);
		}
		
		/// <summary>Inits TaxCodePaidAccountEntity's FieldInfo objects</summary>
		private void InitTaxCodePaidAccountEntityInfos() {

			// TaxCodePaidAccount mirrors TaxCodeCollectedAccount field for field, with the same
			// flags. A change to one of these two layouts likely needs the same change in the
			// other to keep them parallel.
			this.AddFieldIndexEnumForElementName(typeof(TaxCodePaidAccountFieldIndex), "TaxCodePaidAccountEntity");
			this.AddElementFieldInfo("TaxCodePaidAccountEntity", "AccountRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaxCodePaidAccountFieldIndex.AccountRecordId, 0, 0, 10);
			this.AddElementFieldInfo("TaxCodePaidAccountEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxCodePaidAccountFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("TaxCodePaidAccountEntity", "TaxCodeId", typeof(System.Int32), true, true, false, false,  (int)TaxCodePaidAccountFieldIndex.TaxCodeId, 0, 0, 10);
		}
		
		/// <summary>Inits TaxTableEntity's FieldInfo objects</summary>
		private void InitTaxTableEntityInfos() {

			// Registers TaxTableEntity, which carries only a description, two dates and a Uid
			// besides its counter and key.
			this.AddFieldIndexEnumForElementName(typeof(TaxTableFieldIndex), "TaxTableEntity");
			this.AddElementFieldInfo("TaxTableEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxTableFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("TaxTableEntity", "Description", typeof(System.String), false, false, false, true,  (int)TaxTableFieldIndex.Description, 255, 0, 0);
			this.AddElementFieldInfo("TaxTableEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)TaxTableFieldIndex.LastModified, 0, 0, 0);
			this.AddElementFieldInfo("TaxTableEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxTableFieldIndex.RecordId, 0, 0, 10);
			// RevisionDate is not nullable, like LastModified above it.
			this.AddElementFieldInfo("TaxTableEntity", "RevisionDate", typeof(System.DateTime), false, false, false, false,  (int)TaxTableFieldIndex.RevisionDate, 0, 0, 0);
			this.AddElementFieldInfo("TaxTableEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TaxTableFieldIndex.Uid, 0, 0, 0);
		}
		
		/// <summary>Inits TaxTableDataEntity's FieldInfo objects</summary>
		private void InitTaxTableDataEntityInfos() {

			// Registers TaxTableDataEntity. All its fields are non-nullable, and the only key is
			// RecordId, so this entity is not flagged as linked to TaxTableEntity.
			this.AddFieldIndexEnumForElementName(typeof(TaxTableDataFieldIndex), "TaxTableDataEntity");
			this.AddElementFieldInfo("TaxTableDataEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxTableDataFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Data is a non-nullable string with maximum length 1073741823, which is 2^30 − 1.
			// That is far above the 255 or 4000 used elsewhere.
			this.AddElementFieldInfo("TaxTableDataEntity", "Data", typeof(System.String), false, false, false, false,  (int)TaxTableDataFieldIndex.Data, 1073741823, 0, 0);
			// DataVersion, FormatVersion and the two minimum product version fields below are
			// plain non-nullable Int32 values with precision 10, none of them flagged as keys.
			this.AddElementFieldInfo("TaxTableDataEntity", "DataVersion", typeof(System.Int32), false, false, false, false,  (int)TaxTableDataFieldIndex.DataVersion, 0, 0, 10);
			this.AddElementFieldInfo("TaxTableDataEntity", "FormatVersion", typeof(System.Int32), false, false, false, false,  (int)TaxTableDataFieldIndex.FormatVersion, 0, 0, 10);
			this.AddElementFieldInfo("TaxTableDataEntity", "MinProductMajorVersion", typeof(System.Int32), false, false, false, false,  (int)TaxTableDataFieldIndex.MinProductMajorVersion, 0, 0, 10);
			this.AddElementFieldInfo("TaxTableDataEntity", "MinProductMinorVersion", typeof(System.Int32), false, false, false, false,  (int)TaxTableDataFieldIndex.MinProductMinorVersion, 0, 0, 10);
			this.AddElementFieldInfo("TaxTableDataEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxTableDataFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("TaxTableDataEntity", "RevisionDate", typeof(System.DateTime), false, false, false, false,  (int)TaxTableDataFieldIndex.RevisionDate, 0, 0, 0);
		}
		
		/// <summary>Inits TaxTableLineEntity's FieldInfo objects</summary>
		private void InitTaxTableLineEntityInfos() {

			// Registers TaxTableLineEntity. Each line belongs to a tax table through the required
			// TaxTableId foreign key, and its decimals are sized two different ways.
			this.AddFieldIndexEnumForElementName(typeof(TaxTableLineFieldIndex), "TaxTableLineEntity");
			this.AddElementFieldInfo("TaxTableLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxTableLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// HighEnd and LowEnd use scale 3 and precision 19, which leaves 19 − 3 = 16 digits
			// before the point. TaxAmount and TaxRate in the same entity use scale 6, which leaves
			// 13.
			this.AddElementFieldInfo("TaxTableLineEntity", "HighEnd", typeof(System.Decimal), false, false, false, false,  (int)TaxTableLineFieldIndex.HighEnd, 0, 3, 19);
			this.AddElementFieldInfo("TaxTableLineEntity", "LowEnd", typeof(System.Decimal), false, false, false, false,  (int)TaxTableLineFieldIndex.LowEnd, 0, 3, 19);
			this.AddElementFieldInfo("TaxTableLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxTableLineFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("TaxTableLineEntity", "TaxAmount", typeof(System.Decimal), false, false, false, false,  (int)TaxTableLineFieldIndex.TaxAmount, 0, 6, 19);
			this.AddElementFieldInfo("TaxTableLineEntity", "TaxRate", typeof(System.Decimal), false, false, false, false,  (int)TaxTableLineFieldIndex.TaxRate, 0, 6, 19);
			// TaxTableId is a non-nullable foreign key, so every line must reference a table.
			this.AddElementFieldInfo("TaxTableLineEntity", "TaxTableId", typeof(System.Int32), false, true, false, false,  (int)TaxTableLineFieldIndex.TaxTableId, 0, 0, 10);
		}
		
		/// <summary>Inits TaxTransactionEntity's FieldInfo objects</summary>
		private void InitTaxTransactionEntityInfos() {

			// Registers TaxTransactionEntity, which has a date, a collected flag and a required
			// tax code reference.
			this.AddFieldIndexEnumForElementName(typeof(TaxTransactionFieldIndex), "TaxTransactionEntity");
			this.AddElementFieldInfo("TaxTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxTransactionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("TaxTransactionEntity", "Date", typeof(System.DateTime), false, false, false, false,  (int)TaxTransactionFieldIndex.Date, 0, 0, 0);
			this.AddElementFieldInfo("TaxTransactionEntity", "IsCollected", typeof(System.Boolean), false, false, false, false,  (int)TaxTransactionFieldIndex.IsCollected, 0, 0, 0);
			this.AddElementFieldInfo("TaxTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxTransactionFieldIndex.RecordId, 0, 0, 10);
			// TaxCodeId is a required foreign key, flagged the same way as in
			// TaxTransactionComponent.
			this.AddElementFieldInfo("TaxTransactionEntity", "TaxCodeId", typeof(System.Int32), false, true, false, false,  (int)TaxTransactionFieldIndex.TaxCodeId, 0, 0, 10);
		}
		
		/// <summary>Inits TaxTransactionComponentEntity's FieldInfo objects</summary>
		private void InitTaxTransactionComponentEntityInfos() {

			// Registers TaxTransactionComponentEntity. Amount, CalculatedTaxAmount, TaxBasisAmount
			// and Threshold each come with a Foreign counterpart, and all eight decimals share the
			// 19/6 sizing.
			this.AddFieldIndexEnumForElementName(typeof(TaxTransactionComponentFieldIndex), "TaxTransactionComponentEntity");
			// AccountId and ForeignCurrencyId further down are the two optional foreign keys of
			// this entity. TaxCodeId and TaxTransactionId are required.
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaxTransactionComponentFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "Amount", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.Amount, 0, 6, 19);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "AmountForeign", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.AmountForeign, 0, 6, 19);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "CalculatedTaxAmount", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.CalculatedTaxAmount, 0, 6, 19);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "CalculatedTaxAmountForeign", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.CalculatedTaxAmountForeign, 0, 6, 19);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TaxTransactionComponentFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaxTransactionComponentFieldIndex.ForeignCurrencyId, 0, 0, 10);
			// Rate is a Double with precision 38, unlike the decimal amounts around it.
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "Rate", typeof(System.Double), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.Rate, 0, 0, 38);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TaxTransactionComponentFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "TaxBasisAmount", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.TaxBasisAmount, 0, 6, 19);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "TaxBasisAmountForeign", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.TaxBasisAmountForeign, 0, 6, 19);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "TaxCodeId", typeof(System.Int32), false, true, false, false,  (int)TaxTransactionComponentFieldIndex.TaxCodeId, 0, 0, 10);
			// TaxTransactionId is a required foreign key, so a component always references a
			// TaxTransaction.
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "TaxTransactionId", typeof(System.Int32), false, true, false, false,  (int)TaxTransactionComponentFieldIndex.TaxTransactionId, 0, 0, 10);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "Threshold", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.Threshold, 0, 6, 19);
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "ThresholdForeign", typeof(System.Decimal), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.ThresholdForeign, 0, 6, 19);
			// Type is a plain non-nullable Int32 with no key flag.
			this.AddElementFieldInfo("TaxTransactionComponentEntity", "Type", typeof(System.Int32), false, false, false, false,  (int)TaxTransactionComponentFieldIndex.Type, 0, 0, 10);
		}
		
		/// <summary>Inits TermEntity's FieldInfo objects</summary>
		private void InitTermEntityInfos() {

			// Registers TermEntity, whose fields are all numeric and non-nullable besides the
			// counter and key.
			this.AddFieldIndexEnumForElementName(typeof(TermFieldIndex), "TermEntity");
			this.AddElementFieldInfo("TermEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TermFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// ChargeForLatePayment and DiscountForEarlyPayment below are Doubles with precision
			// 38, the same sizing as the tax code Rate.
			this.AddElementFieldInfo("TermEntity", "ChargeForLatePayment", typeof(System.Double), false, false, false, false,  (int)TermFieldIndex.ChargeForLatePayment, 0, 0, 38);
			this.AddElementFieldInfo("TermEntity", "DiscountForEarlyPayment", typeof(System.Double), false, false, false, false,  (int)TermFieldIndex.DiscountForEarlyPayment, 0, 0, 38);
			// Both day counts are non-nullable Int32 values, so a term always has a number of days
			// stored.
			this.AddElementFieldInfo("TermEntity", "NumberOfDaysForBalanceDue", typeof(System.Int32), false, false, false, false,  (int)TermFieldIndex.NumberOfDaysForBalanceDue, 0, 0, 10);
			this.AddElementFieldInfo("TermEntity", "NumberOfDaysForDiscount", typeof(System.Int32), false, false, false, false,  (int)TermFieldIndex.NumberOfDaysForDiscount, 0, 0, 10);
			// PaymentType is an Int16 with precision 5, sized like TaxCodeType.
			this.AddElementFieldInfo("TermEntity", "PaymentType", typeof(System.Int16), false, false, false, false,  (int)TermFieldIndex.PaymentType, 0, 0, 5);
			this.AddElementFieldInfo("TermEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TermFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits TimeBillingTaskRegisterEntity's FieldInfo objects</summary>
		private void InitTimeBillingTaskRegisterEntityInfos() {

			// Registers TimeBillingTaskRegisterEntity, whose rows carry a Month with sales, cost
			// of sales and units. Each row points at a TimeBillingTaskRegisters row.
			this.AddFieldIndexEnumForElementName(typeof(TimeBillingTaskRegisterFieldIndex), "TimeBillingTaskRegisterEntity");
			this.AddElementFieldInfo("TimeBillingTaskRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TimeBillingTaskRegisterFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CostOfSales, Sales and Units all share the 19/6 decimal sizing and are non-nullable.
			this.AddElementFieldInfo("TimeBillingTaskRegisterEntity", "CostOfSales", typeof(System.Decimal), false, false, false, false,  (int)TimeBillingTaskRegisterFieldIndex.CostOfSales, 0, 6, 19);
			this.AddElementFieldInfo("TimeBillingTaskRegisterEntity", "Month", typeof(System.Int32), false, false, false, false,  (int)TimeBillingTaskRegisterFieldIndex.Month, 0, 0, 10);
			this.AddElementFieldInfo("TimeBillingTaskRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TimeBillingTaskRegisterFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("TimeBillingTaskRegisterEntity", "Sales", typeof(System.Decimal), false, false, false, false,  (int)TimeBillingTaskRegisterFieldIndex.Sales, 0, 6, 19);
			// The foreign key is named TimeBillingTaskRegistersId, with a trailing s. It refers to
			// the entity registered next, which has a different name from this one.
			this.AddElementFieldInfo("TimeBillingTaskRegisterEntity", "TimeBillingTaskRegistersId", typeof(System.Int32), false, true, false, false,  (int)TimeBillingTaskRegisterFieldIndex.TimeBillingTaskRegistersId, 0, 0, 10);
			this.AddElementFieldInfo("TimeBillingTaskRegisterEntity", "Units", typeof(System.Decimal), false, false, false, false,  (int)TimeBillingTaskRegisterFieldIndex.Units, 0, 6, 19);
		}
		
		/// <summary>Inits TimeBillingTaskRegistersEntity's FieldInfo objects</summary>
		private void InitTimeBillingTaskRegistersEntityInfos() {

			// Registers TimeBillingTaskRegistersEntity. Each row has a Year and a required
			// TimeBillingTaskId foreign key, and it is the row that the Month records above point
			// at.
			this.AddFieldIndexEnumForElementName(typeof(TimeBillingTaskRegistersFieldIndex), "TimeBillingTaskRegistersEntity");
			this.AddElementFieldInfo("TimeBillingTaskRegistersEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TimeBillingTaskRegistersFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("TimeBillingTaskRegistersEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TimeBillingTaskRegistersFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("TimeBillingTaskRegistersEntity", "TimeBillingTaskId", typeof(System.Int32), false, true, false, false,  (int)TimeBillingTaskRegistersFieldIndex.TimeBillingTaskId, 0, 0, 10);
			// Year is a plain non-nullable Int32 with precision 10 and no key flag.
			this.AddElementFieldInfo("TimeBillingTaskRegistersEntity", "Year", typeof(System.Int32), false, false, false, false,  (int)TimeBillingTaskRegistersFieldIndex.Year, 0, 0, 10);
		}
		
		/// <summary>Inits TimesheetEntity's FieldInfo objects</summary>
		private void InitTimesheetEntityInfos() {

			// Registers TimesheetEntity, the last entity here, with just four fields.
			this.AddFieldIndexEnumForElementName(typeof(TimesheetFieldIndex), "TimesheetEntity");
			this.AddElementFieldInfo("TimesheetEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)TimesheetFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CustCardRecordId and EmpCardRecordId below are both nullable foreign keys, so a
			// timesheet row may lack either card reference.
			this.AddElementFieldInfo("TimesheetEntity", "CustCardRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TimesheetFieldIndex.CustCardRecordId, 0, 0, 10);
			this.AddElementFieldInfo("TimesheetEntity", "EmpCardRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TimesheetFieldIndex.EmpCardRecordId, 0, 0, 10);
			this.AddElementFieldInfo("TimesheetEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)TimesheetFieldIndex.RecordId, 0, 0, 10);
		}
	}
}
