/*
 * Registers field metadata for a block of entities, from the OSC connection log through payroll
 * leave, with the LLBLGen field info provider base class. Each Init method works the same way. It
 * first binds an element name to its field-index enum type. It then registers one field per call
 * under that same name string. Each field call passes, in order: element name, field name, .NET
 * type, primary key flag, foreign key flag, read-only flag, nullable flag, field index, maximum
 * length, scale and precision. No method here calls another, and the only shared state is what the
 * base class collects.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>
		/// Registers six fields for the connection log element, at indexes 0 to 5. Indexes follow
		/// alphabetical order of the field names, and every method in this file keeps that order.
		/// Adding a field in its alphabetical place therefore shifts the index of every field after
		/// it.
		/// </summary>
		private void InitOscConnectionLogEntityInfos()
		{
			// The enum type and the element name are registered together here. Every field call
			// below repeats the same element name string, so a spelling difference in either place
			// would file the fields under a different element.
			this.AddFieldIndexEnumForElementName(typeof(OscConnectionLogFieldIndex), "OscConnectionLogEntity");
			// ChangeCtr is a read-only, non-nullable byte array whose length cap is int.MaxValue
			// (2147483647), with scale and precision left at 0. Every entity in this file declares
			// it this way.
			this.AddElementFieldInfo("OscConnectionLogEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			// Details takes a length cap of 1073741823, which is 2^30 − 1, half of int.MaxValue
			// rounded down. The Status string below is capped at 255 instead.
			this.AddElementFieldInfo("OscConnectionLogEntity", "Details", typeof(System.String), false, false, false, false,  1, 1073741823, 0, 0);
			// Int32 fields leave max length and scale at 0 and pass 10 as precision, the number of
			// digits in int.MaxValue.
			this.AddElementFieldInfo("OscConnectionLogEntity", "Duration", typeof(System.Int32), false, false, false, false,  2, 0, 0, 10);
			// DateTime fields pass 0 for max length, scale and precision alike. This one is not
			// nullable, so every log row needs a timestamp.
			this.AddElementFieldInfo("OscConnectionLogEntity", "LogTimestamp", typeof(System.DateTime), false, false, false, false,  3, 0, 0, 0);
			// RecordId is the only field carrying the primary key flag, and it is also read-only
			// and non-nullable. The same three flags mark RecordId in every entity in this file.
			this.AddElementFieldInfo("OscConnectionLogEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, 0, 10);
			// Status is the only nullable field in this entity, and here it is a string. The
			// message and signatory entities declare their Status as a non-nullable Int32.
			this.AddElementFieldInfo("OscConnectionLogEntity", "Status", typeof(System.String), false, false, false, true,  5, 255, 0, 0);
		}
		/// <summary>
		/// Three fields only. Buffer is a byte array with the same int.MaxValue cap as ChangeCtr,
		/// but it is not flagged read-only, so it stays settable.
		/// </summary>
		private void InitOscKeyStoreEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(OscKeyStoreFieldIndex), "OscKeyStoreEntity");
			this.AddElementFieldInfo("OscKeyStoreEntity", "Buffer", typeof(System.Byte[]), false, false, false, false,  0, 2147483647, 0, 0);
			this.AddElementFieldInfo("OscKeyStoreEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, 0);
			this.AddElementFieldInfo("OscKeyStoreEntity", "RecordId", typeof(System.Int32), true, false, true, false,  2, 0, 0, 10);
		}
		/// <summary>
		/// Sixteen fields at indexes 0 to 15. Contents, ReferenceNumber and ReferenceText are the
		/// only nullable ones. Every other field, including both booleans, both size counts and the
		/// timestamp, must hold a value.
		/// </summary>
		private void InitOscMessageEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(OscMessageFieldIndex), "OscMessageEntity");
			// Decimal fields pass scale 6 and precision 19. A value can then carry up to 19 digits
			// with 6 after the point, for example 1234567890123.456789, which is 13 digits before
			// the point plus 6 after.
			this.AddElementFieldInfo("OscMessageEntity", "Amount", typeof(System.Decimal), false, false, false, false,  0, 0, 6, 19);
			this.AddElementFieldInfo("OscMessageEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, 0);
			this.AddElementFieldInfo("OscMessageEntity", "CompressedSize", typeof(System.Int32), false, false, false, false,  2, 0, 0, 10);
			// Contents is a nullable byte array capped at int.MaxValue, so a message row may carry
			// no body at all.
			this.AddElementFieldInfo("OscMessageEntity", "Contents", typeof(System.Byte[]), false, false, false, true,  3, 2147483647, 0, 0);
			// Boolean fields pass 0 for length, scale and precision. Neither flag on this entity
			// is nullable.
			this.AddElementFieldInfo("OscMessageEntity", "IsOutbox", typeof(System.Boolean), false, false, false, false,  4, 0, 0, 0);
			this.AddElementFieldInfo("OscMessageEntity", "IsVisible", typeof(System.Boolean), false, false, false, false,  5, 0, 0, 0);
			// MessageGuid is declared as a string of up to 255 characters rather than System.Guid.
			// PayrollCategory, by contrast, uses a nullable Guid for Uid.
			this.AddElementFieldInfo("OscMessageEntity", "MessageGuid", typeof(System.String), false, false, false, false,  6, 255, 0, 0);
			this.AddElementFieldInfo("OscMessageEntity", "MessageTimestamp", typeof(System.DateTime), false, false, false, false,  7, 0, 0, 0);
			this.AddElementFieldInfo("OscMessageEntity", "ReceivedSeqNumber", typeof(System.Int32), false, false, false, false,  8, 0, 0, 10);
			this.AddElementFieldInfo("OscMessageEntity", "RecordId", typeof(System.Int32), true, false, true, false,  9, 0, 0, 10);
			this.AddElementFieldInfo("OscMessageEntity", "ReferenceNumber", typeof(System.String), false, false, false, true,  10, 255, 0, 0);
			this.AddElementFieldInfo("OscMessageEntity", "ReferenceText", typeof(System.String), false, false, false, true,  11, 255, 0, 0);
			// SentSeqNumber and ReceivedSeqNumber are both non-nullable Int32, so every message
			// row carries both counters even when only one applies.
			this.AddElementFieldInfo("OscMessageEntity", "SentSeqNumber", typeof(System.Int32), false, false, false, false,  12, 0, 0, 10);
			this.AddElementFieldInfo("OscMessageEntity", "Status", typeof(System.Int32), false, false, false, false,  13, 0, 0, 10);
			this.AddElementFieldInfo("OscMessageEntity", "Type", typeof(System.Int32), false, false, false, false,  14, 0, 0, 10);
			this.AddElementFieldInfo("OscMessageEntity", "UncompressedSize", typeof(System.Int32), false, false, false, false,  15, 0, 0, 10);
		}
		/// <summary>
		/// Four fields. PropertyKey is an ordinary Int32: the primary key flag sits only on
		/// RecordId, so as far as this metadata goes, PropertyKey is just a value column.
		/// </summary>
		private void InitOscPropertyEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(OscPropertyFieldIndex), "OscPropertyEntity");
			this.AddElementFieldInfo("OscPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			this.AddElementFieldInfo("OscPropertyEntity", "PropertyKey", typeof(System.Int32), false, false, false, false,  1, 0, 0, 10);
			// PropertyValue uses the same 1073741823 length cap as the connection log Details
			// field, and it is not nullable.
			this.AddElementFieldInfo("OscPropertyEntity", "PropertyValue", typeof(System.String), false, false, false, false,  2, 1073741823, 0, 0);
			this.AddElementFieldInfo("OscPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, 0, 10);
		}
		/// <summary>
		/// Six fields, none nullable. AttemptsRemaining and Status are plain Int32 values, and
		/// Identifier and Name are strings capped at 255.
		/// </summary>
		private void InitOscSignatoryEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(OscSignatoryFieldIndex), "OscSignatoryEntity");
			this.AddElementFieldInfo("OscSignatoryEntity", "AttemptsRemaining", typeof(System.Int32), false, false, false, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("OscSignatoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, 0);
			this.AddElementFieldInfo("OscSignatoryEntity", "Identifier", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
			this.AddElementFieldInfo("OscSignatoryEntity", "Name", typeof(System.String), false, false, false, false,  3, 255, 0, 0);
			this.AddElementFieldInfo("OscSignatoryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, 0, 10);
			this.AddElementFieldInfo("OscSignatoryEntity", "Status", typeof(System.Int32), false, false, false, false,  5, 0, 0, 10);
		}
		/// <summary>
		/// Only the two fields every entity here shares, ChangeCtr and RecordId, at indexes 0 and
		/// 1.
		/// </summary>
		private void InitOscSingleUserControlEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(OscSingleUserControlFieldIndex), "OscSingleUserControlEntity");
			this.AddElementFieldInfo("OscSingleUserControlEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			this.AddElementFieldInfo("OscSingleUserControlEntity", "RecordId", typeof(System.Int32), true, false, true, false,  1, 0, 0, 10);
		}
		/// <summary>
		/// The three Id fields carry the foreign key flag yet are not nullable, so each row needs a
		/// value for all three. Amount keeps the scale 6, precision 19 decimal shape.
		/// </summary>
		private void InitPayLiabilityDetailEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PayLiabilityDetailFieldIndex), "PayLiabilityDetailEntity");
			this.AddElementFieldInfo("PayLiabilityDetailEntity", "Amount", typeof(System.Decimal), false, false, false, false,  0, 0, 6, 19);
			this.AddElementFieldInfo("PayLiabilityDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, 0);
			this.AddElementFieldInfo("PayLiabilityDetailEntity", "EmployeePaymentEventId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			this.AddElementFieldInfo("PayLiabilityDetailEntity", "EmployeePaymentEventLineId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			this.AddElementFieldInfo("PayLiabilityDetailEntity", "ParentBusinessEventLineId", typeof(System.Int32), false, true, false, false,  4, 0, 0, 10);
			this.AddElementFieldInfo("PayLiabilityDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, 0, 10);
		}
		/// <summary>
		/// Eleven fields. Every string is nullable, but the caps differ: CardNumber allows 4
		/// characters, ChequeNumber 50, Notes 4000 and the other strings 255.
		/// </summary>
		private void InitPaymentDetailEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PaymentDetailFieldIndex), "PaymentDetailEntity");
			this.AddElementFieldInfo("PaymentDetailEntity", "AccountName", typeof(System.String), false, false, false, true,  0, 255, 0, 0);
			this.AddElementFieldInfo("PaymentDetailEntity", "AccountNumber", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			this.AddElementFieldInfo("PaymentDetailEntity", "AuthorisationCode", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			this.AddElementFieldInfo("PaymentDetailEntity", "BankNumber", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			this.AddElementFieldInfo("PaymentDetailEntity", "CardName", typeof(System.String), false, false, false, true,  4, 255, 0, 0);
			// With a cap of 4, only four characters of a card number fit this field. A full number
			// string would exceed the declared length.
			this.AddElementFieldInfo("PaymentDetailEntity", "CardNumber", typeof(System.String), false, false, false, true,  5, 4, 0, 0);
			this.AddElementFieldInfo("PaymentDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  6, 2147483647, 0, 0);
			this.AddElementFieldInfo("PaymentDetailEntity", "ChequeNumber", typeof(System.String), false, false, false, true,  7, 50, 0, 0);
			this.AddElementFieldInfo("PaymentDetailEntity", "Notes", typeof(System.String), false, false, false, true,  8, 4000, 0, 0);
			// PaymentMethodId is a non-nullable foreign key, so every payment detail row must name
			// a payment method.
			this.AddElementFieldInfo("PaymentDetailEntity", "PaymentMethodId", typeof(System.Int32), false, true, false, false,  9, 0, 0, 10);
			this.AddElementFieldInfo("PaymentDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  10, 0, 0, 10);
		}
		/// <summary>
		/// Four fields. Description is the only nullable one.
		/// </summary>
		private void InitPaymentMethodEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PaymentMethodFieldIndex), "PaymentMethodEntity");
			this.AddElementFieldInfo("PaymentMethodEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			this.AddElementFieldInfo("PaymentMethodEntity", "Description", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			// MethodType is Int16, so precision drops to 5, the digit count of short.MaxValue
			// (32767).
			this.AddElementFieldInfo("PaymentMethodEntity", "MethodType", typeof(System.Int16), false, false, false, false,  2, 0, 0, 5);
			this.AddElementFieldInfo("PaymentMethodEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, 0, 10);
		}
		/// <summary>
		/// AbnBranch is the only non-nullable field here apart from ChangeCtr and RecordId. AbnWpn,
		/// Fax and Phone are capped at 50 characters, and the other strings at 255.
		/// </summary>
		private void InitPaymentSummaryCompanyContactDetailEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PaymentSummaryCompanyContactDetailFieldIndex), "PaymentSummaryCompanyContactDetailEntity");
			this.AddElementFieldInfo("PaymentSummaryCompanyContactDetailEntity", "AbnBranch", typeof(System.Int32), false, false, false, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("PaymentSummaryCompanyContactDetailEntity", "AbnWpn", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyContactDetailEntity", "AuthorizedSignatory", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyContactDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  3, 2147483647, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyContactDetailEntity", "Email", typeof(System.String), false, false, false, true,  4, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyContactDetailEntity", "Fax", typeof(System.String), false, false, false, true,  5, 50, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyContactDetailEntity", "Name", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyContactDetailEntity", "Phone", typeof(System.String), false, false, false, true,  7, 50, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyContactDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  8, 0, 0, 10);
		}
		/// <summary>
		/// Ten fields, and every string is nullable with a 255 cap. RecordId sits at index 5
		/// because indexes follow alphabetical order, not key position.
		/// </summary>
		private void InitPaymentSummaryCompanyDetailEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PaymentSummaryCompanyDetailFieldIndex), "PaymentSummaryCompanyDetailEntity");
			this.AddElementFieldInfo("PaymentSummaryCompanyDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyDetailEntity", "City", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyDetailEntity", "CompanyName", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyDetailEntity", "Country", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyDetailEntity", "Postcode", typeof(System.String), false, false, false, true,  4, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, 0, 10);
			this.AddElementFieldInfo("PaymentSummaryCompanyDetailEntity", "State", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyDetailEntity", "StreetAddress1", typeof(System.String), false, false, false, true,  7, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyDetailEntity", "StreetAddress2", typeof(System.String), false, false, false, true,  8, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryCompanyDetailEntity", "TradingName", typeof(System.String), false, false, false, true,  9, 255, 0, 0);
		}
		/// <summary>
		/// Fourteen fields, with no AbnBranch, unlike the company contact detail. The postcode
		/// field is spelled PostCode here but Postcode in both detail entities.
		/// </summary>
		private void InitPaymentSummaryProviderContactDetailEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PaymentSummaryProviderContactDetailFieldIndex), "PaymentSummaryProviderContactDetailEntity");
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "AbnWpn", typeof(System.String), false, false, false, true,  0, 50, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "Address1", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "Address2", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  3, 2147483647, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "City", typeof(System.String), false, false, false, true,  4, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "Country", typeof(System.String), false, false, false, true,  5, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "Email", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "Fax", typeof(System.String), false, false, false, true,  7, 50, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "FileReference", typeof(System.String), false, false, false, true,  8, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "Name", typeof(System.String), false, false, false, true,  9, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "Phone", typeof(System.String), false, false, false, true,  10, 50, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "PostCode", typeof(System.String), false, false, false, true,  11, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  12, 0, 0, 10);
			this.AddElementFieldInfo("PaymentSummaryProviderContactDetailEntity", "State", typeof(System.String), false, false, false, true,  13, 255, 0, 0);
		}
		/// <summary>
		/// Same layout as the company detail without TradingName, so indexes stop at 8 and
		/// StreetAddress2 is last.
		/// </summary>
		private void InitPaymentSummaryProviderDetailEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PaymentSummaryProviderDetailFieldIndex), "PaymentSummaryProviderDetailEntity");
			this.AddElementFieldInfo("PaymentSummaryProviderDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderDetailEntity", "City", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderDetailEntity", "CompanyName", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderDetailEntity", "Country", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderDetailEntity", "Postcode", typeof(System.String), false, false, false, true,  4, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, 0, 10);
			this.AddElementFieldInfo("PaymentSummaryProviderDetailEntity", "State", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderDetailEntity", "StreetAddress1", typeof(System.String), false, false, false, true,  7, 255, 0, 0);
			this.AddElementFieldInfo("PaymentSummaryProviderDetailEntity", "StreetAddress2", typeof(System.String), false, false, false, true,  8, 255, 0, 0);
		}
		/// <summary>
		/// ElectronicReportingSpecificationId is a non-nullable foreign key at index 1. PayrollYear
		/// is a plain, non-nullable Int32.
		/// </summary>
		private void InitPaymentSummarySessionEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PaymentSummarySessionFieldIndex), "PaymentSummarySessionEntity");
			this.AddElementFieldInfo("PaymentSummarySessionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			this.AddElementFieldInfo("PaymentSummarySessionEntity", "ElectronicReportingSpecificationId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("PaymentSummarySessionEntity", "PayrollYear", typeof(System.Int32), false, false, false, false,  2, 0, 0, 10);
			this.AddElementFieldInfo("PaymentSummarySessionEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, 0, 10);
		}
		/// <summary>
		/// The largest entity here, 34 fields at indexes 0 to 33. Most are value types wrapped in
		/// System.Nullable with the nullable flag set to match. The non-nullable ones are
		/// ChangeCtr, IsSystem, LastModified, RecordId, StpCategory and Type.
		/// </summary>
		private void InitPayrollCategoryEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PayrollCategoryFieldIndex), "PayrollCategoryEntity");
			// AccountId is a nullable foreign key, so a category may have no account.
			// ExpenseAccountId, CalculationBasisPayrollCategoryId and LimitPayrollCategoryId
			// follow the same pattern.
			this.AddElementFieldInfo("PayrollCategoryEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "AutoAdjustBase", typeof(System.Nullable<System.Boolean>), false, false, false, true,  1, 0, 0, 0);
			this.AddElementFieldInfo("PayrollCategoryEntity", "CalculationBasis", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "CalculationBasisAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  3, 0, 6, 19);
			this.AddElementFieldInfo("PayrollCategoryEntity", "CalculationBasisHours", typeof(System.Nullable<System.Decimal>), false, false, false, true,  4, 0, 6, 19);
			// CalculationBasisPayrollCategoryId carries the foreign key flag, but its companion
			// CalculationBasisPayrollCategoryType just below is a plain nullable Int32.
			this.AddElementFieldInfo("PayrollCategoryEntity", "CalculationBasisPayrollCategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true,  5, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "CalculationBasisPayrollCategoryType", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "CalculationBasisPercentage", typeof(System.Nullable<System.Decimal>), false, false, false, true,  7, 0, 6, 19);
			this.AddElementFieldInfo("PayrollCategoryEntity", "CalculationBasisPeriod", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  9, 2147483647, 0, 0);
			this.AddElementFieldInfo("PayrollCategoryEntity", "ContributionBasis", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			// Description is the only reference-type field in this entity besides ChangeCtr and
			// GroupCalculatorKey. It is nullable and capped at 255.
			this.AddElementFieldInfo("PayrollCategoryEntity", "Description", typeof(System.String), false, false, false, true,  11, 255, 0, 0);
			this.AddElementFieldInfo("PayrollCategoryEntity", "EndYearCarryOverEntitlement", typeof(System.Nullable<System.Boolean>), false, false, false, true,  12, 0, 0, 0);
			this.AddElementFieldInfo("PayrollCategoryEntity", "Exclusion", typeof(System.Nullable<System.Decimal>), false, false, false, true,  13, 0, 6, 19);
			this.AddElementFieldInfo("PayrollCategoryEntity", "ExpenseAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  14, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "FixedHourlyPayRate", typeof(System.Nullable<System.Decimal>), false, false, false, true,  15, 0, 6, 19);
			this.AddElementFieldInfo("PayrollCategoryEntity", "GroupCalculatorKey", typeof(System.String), false, false, false, true,  16, 255, 0, 0);
			// IsSystem is a plain Boolean, not Nullable, and its nullable flag is false, unlike
			// the other booleans in this entity.
			this.AddElementFieldInfo("PayrollCategoryEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  17, 0, 0, 0);
			// LastModified is a non-nullable DateTime, so every category row needs a value.
			this.AddElementFieldInfo("PayrollCategoryEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  18, 0, 0, 0);
			this.AddElementFieldInfo("PayrollCategoryEntity", "LimitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  19, 0, 6, 19);
			this.AddElementFieldInfo("PayrollCategoryEntity", "LimitBasisPeriod", typeof(System.Nullable<System.Int32>), false, false, false, true,  20, 0, 0, 10);
			// LimitPayrollCategoryId mirrors CalculationBasisPayrollCategoryId: a nullable foreign
			// key, with an unflagged Type companion at index 22.
			this.AddElementFieldInfo("PayrollCategoryEntity", "LimitPayrollCategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true,  21, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "LimitPayrollCategoryType", typeof(System.Nullable<System.Int32>), false, false, false, true,  22, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "LimitPercentage", typeof(System.Nullable<System.Decimal>), false, false, false, true,  23, 0, 6, 19);
			this.AddElementFieldInfo("PayrollCategoryEntity", "LimitType", typeof(System.Nullable<System.Int32>), false, false, false, true,  24, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "PayRate", typeof(System.Nullable<System.Int32>), false, false, false, true,  25, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "PayRateMultiplier", typeof(System.Nullable<System.Decimal>), false, false, false, true,  26, 0, 6, 19);
			this.AddElementFieldInfo("PayrollCategoryEntity", "PrintOnPayAdvice", typeof(System.Nullable<System.Boolean>), false, false, false, true,  27, 0, 0, 0);
			this.AddElementFieldInfo("PayrollCategoryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  28, 0, 0, 10);
			// StpCategory and Type, at index 31, are the only non-nullable Int32 fields in this
			// entity.
			this.AddElementFieldInfo("PayrollCategoryEntity", "StpCategory", typeof(System.Int32), false, false, false, false,  29, 0, 0, 10);
			this.AddElementFieldInfo("PayrollCategoryEntity", "Threshold", typeof(System.Nullable<System.Decimal>), false, false, false, true,  30, 0, 6, 19);
			this.AddElementFieldInfo("PayrollCategoryEntity", "Type", typeof(System.Int32), false, false, false, false,  31, 0, 0, 10);
			// Uid is a nullable Guid with length, scale and precision all 0.
			this.AddElementFieldInfo("PayrollCategoryEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  32, 0, 0, 0);
			this.AddElementFieldInfo("PayrollCategoryEntity", "WageType", typeof(System.Nullable<System.Int32>), false, false, false, true,  33, 0, 0, 10);
		}
		/// <summary>
		/// Adds one field to the common pair. EmpCardRecordId is a non-nullable foreign key at
		/// index 1, which pushes RecordId to index 2.
		/// </summary>
		private void InitPayrollHistoryEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PayrollHistoryFieldIndex), "PayrollHistoryEntity");
			this.AddElementFieldInfo("PayrollHistoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			this.AddElementFieldInfo("PayrollHistoryEntity", "EmpCardRecordId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("PayrollHistoryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  2, 0, 0, 10);
		}
		/// <summary>
		/// Only the common pair, ChangeCtr at index 0 and RecordId at index 1, as in the single
		/// user control entity.
		/// </summary>
		private void InitPayrollLeaveEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PayrollLeaveFieldIndex), "PayrollLeaveEntity");
			this.AddElementFieldInfo("PayrollLeaveEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			this.AddElementFieldInfo("PayrollLeaveEntity", "RecordId", typeof(System.Int32), true, false, true, false,  1, 0, 0, 10);
		}
	}
}
