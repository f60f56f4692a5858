/*
 * Registers the column metadata that the LLBLGen Pro runtime looks up by entity name and field
 * index, for sixteen entities. Each private Init method first binds an entity's field-index enum
 * to its element name. It then adds one record per field, giving the .NET type, the primary-key,
 * foreign-key, read-only and nullable flags, the enum index, and the maximum length, scale and
 * precision. Every entry goes into the FieldInfoProviderBase store under the element name it is
 * given, so a method affects only its own entity's entries. Within a method, the enum binding
 * comes first, and every later call repeats the same element name string.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>General purpose Field Information static Core class which provides static public information about the fields in the database.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		#region InitClass

		/// <summary>Inits EmployeePayrollDetailEntity's FieldInfo objects</summary>
		private void InitEmployeePayrollDetailEntityInfos()
		{
			// Binding EmployeePayrollDetailFieldIndex to "EmployeePayrollDetailEntity" comes
			// first, and every call below must pass that exact string, or its field is filed under
			// another element. The positional arguments of each AddElementFieldInfo call are, in
			// order: element name, field name, .NET type, primary-key flag, foreign-key flag,
			// read-only flag, nullable flag, enum index, maximum length, scale and precision.
			AddFieldIndexEnumForElementName(typeof(EmployeePayrollDetailFieldIndex), "EmployeePayrollDetailEntity");
			// String fields pass a maximum length of 255 with zero scale and precision. The last
			// flag, true, marks the column as accepting null, which a string can hold without a
			// Nullable wrapper.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "Abnnumber", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.Abnnumber, 255, 0, 0);
			// A decimal with precision 19 and scale 3 keeps 16 digits before the point and three
			// after, so 1234567.891 fits exactly. All four flags are false, so the value is
			// required and is not a key.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "AnnualSalary", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.AnnualSalary, 0, 3, 19);
			// Scale 6 with the same precision 19 leaves 13 integer digits and six fractional ones:
			// 45.123456 fits exactly, but a seventh decimal place does not.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "BillingRate", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.BillingRate, 0, 6, 19);
			// The flags false, true, false, true mark this field as a foreign key that may be
			// empty, and the type is Nullable<Int32> to match. Precision 10 is the digit count of
			// Int32.MaxValue, 2147483647, and every Int32 entry in this class uses it.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailFieldIndex.CategoryId, 0, 0, 10);
			// Every ChangeCtr in this class is a byte array with the same metadata. It is flagged
			// read-only but not nullable, and its maximum length is Int32.MaxValue, 2147483647.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "CostPerHour", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.CostPerHour, 0, 6, 19);
			// Date and time fields pass zero for length, scale and precision. Here nullability
			// shows twice, in the true flag and in the Nullable<DateTime> type, and the two agree.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "DateOfBirth", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.DateOfBirth, 0, 0, 0);
			// Unlike CategoryId, this foreign key is a plain Int32 with the nullable flag false,
			// so every row must carry an EmployeeId value.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "EmployeeId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailFieldIndex.EmployeeId, 0, 0, 10);
			// Integer-coded fields like this one are plain Int32 with precision 10 and no key
			// flags. The metadata records only the storage shape, not what each number means.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "EmploymentBasis", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.EmploymentBasis, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "EmploymentCategory", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.EmploymentCategory, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "EmploymentClassificationId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailFieldIndex.EmploymentClassificationId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "EmploymentStatus", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.EmploymentStatus, 0, 0, 10);
			// ExtraTax shares the scale-3 shape of AnnualSalary and TotalRebates, while the rate
			// fields use scale 6; a change of scale here changes how many decimal places the
			// metadata allows.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "ExtraTax", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.ExtraTax, 0, 3, 19);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "Gender", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.Gender, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "HourlyRate", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.HourlyRate, 0, 6, 19);
			// Boolean fields need no length, scale or precision, so all three are zero, and the
			// false nullable flag means a value must always be present.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "IsReportable", typeof(System.Boolean), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.IsReportable, 0, 0, 0);
			// LastModified is a required DateTime rather than Nullable<DateTime>, unlike
			// DateOfBirth and StartDate.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "Memo", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.Memo, 255, 0, 0);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "PayBasis", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.PayBasis, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "PayFrequency", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.PayFrequency, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "PaySlipDelivery", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.PaySlipDelivery, 0, 0, 10);
			// PaySlipEmail, Memo, TaxFileNumber and the other strings here all allow null and
			// share the 255-character limit.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "PaySlipEmail", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.PaySlipEmail, 255, 0, 0);
			// RecordId is the only entry in this method with the primary-key flag set. It is also
			// flagged read-only, and among these fields only ChangeCtr shares that flag.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollDetailFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "StartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.StartDate, 0, 0, 0);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "SuperannuationFundId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailFieldIndex.SuperannuationFundId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "SuperannuationFundMembershipNumber", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.SuperannuationFundMembershipNumber, 255, 0, 0);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "TaxablePaymentsReporting", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.TaxablePaymentsReporting, 0, 0, 0);
			// The calls are sorted by field name, ignoring case, which is why
			// TaxablePaymentsReporting comes before TaxFileNumber. Each call passes its enum index
			// explicitly, so this order does not decide which slot a field takes.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "TaxFileNumber", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.TaxFileNumber, 255, 0, 0);
			// TaxTableId, TerminationDetailsId and SuperannuationFundId follow the same optional
			// foreign-key pattern as CategoryId: foreign-key and nullable flags set, and
			// Nullable<Int32> as the type.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "TaxTableId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailFieldIndex.TaxTableId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "TerminationDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailFieldIndex.TerminationDetailsId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "TotalRebates", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.TotalRebates, 0, 3, 19);
			// Uid is a Nullable<Guid> with no key flag, so the metadata does not treat it as an
			// identifier for lookups.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.Uid, 0, 0, 0);
			// A required foreign key, so every row must carry WagesExpenseAccountId; the nullable
			// flag is false and the type is a plain Int32.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "WagesExpenseAccountId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailFieldIndex.WagesExpenseAccountId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailEntity", "WeeklyPayPeriodHours", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.WeeklyPayPeriodHours, 0, 3, 19);
			// WithholdingVariationRate is the last of 35 fields registered for this entity, again
			// with scale 6 and precision 19.
			AddElementFieldInfo("EmployeePayrollDetailEntity", "WithholdingVariationRate", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.WithholdingVariationRate, 0, 6, 19);
		}
		
		/// <summary>Inits EmployeePayrollDetailsEntitlementAccrualEntity's FieldInfo objects</summary>
		private void InitEmployeePayrollDetailsEntitlementAccrualEntityInfos()
		{
			// The accrual entity follows the same pattern: its enum is bound to its element name
			// before any of its six fields are added.
			AddFieldIndexEnumForElementName(typeof(EmployeePayrollDetailsEntitlementAccrualFieldIndex), "EmployeePayrollDetailsEntitlementAccrualEntity");
			// CarryOver is a required decimal with six decimal places, for example 12.345678, and
			// 13 digits before the point.
			AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "CarryOver", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.CarryOver, 0, 6, 19);
			AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// EmployeePayrollDetailsId and EntitlementPayrollCategoryId are both required foreign
			// keys, non-nullable Int32 with the foreign-key flag set.
			AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "EmployeePayrollDetailsId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.EmployeePayrollDetailsId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "EntitlementPayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.EntitlementPayrollCategoryId, 0, 0, 10);
			// PayrollYear is a plain required integer with no key flag, so the metadata records no
			// link from it to any other entity.
			AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "PayrollYear", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.PayrollYear, 0, 0, 10);
			// RecordId again takes the primary-key and read-only flags together.
			AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits EmployeePayrollDetailsLineEntity's FieldInfo objects</summary>
		private void InitEmployeePayrollDetailsLineEntityInfos()
		{
			// The line entity registers eight fields. It mixes required and optional foreign keys
			// with two optional decimals.
			AddFieldIndexEnumForElementName(typeof(EmployeePayrollDetailsLineFieldIndex), "EmployeePayrollDetailsLineEntity");
			// Amount and Hours are the only nullable decimals in this class. Each is
			// Nullable<Decimal> and still keeps scale 6 and precision 19, so an empty value and
			// 0.000000 are distinct.
			AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)EmployeePayrollDetailsLineFieldIndex.Amount, 0, 6, 19);
			AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollDetailsLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "EmployeePayrollDetailsId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailsLineFieldIndex.EmployeePayrollDetailsId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "Hours", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)EmployeePayrollDetailsLineFieldIndex.Hours, 0, 6, 19);
			// JobId is an optional foreign key, while PayrollCategoryId below is required; the
			// nullable flag and the Nullable wrapper tell them apart.
			AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailsLineFieldIndex.JobId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailsLineFieldIndex.PayrollCategoryId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollDetailsLineFieldIndex.RecordId, 0, 0, 10);
			// Type is a required integer code with no key flags, registered last because the names
			// are in alphabetical order.
			AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "Type", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailsLineFieldIndex.Type, 0, 0, 10);
		}
		
		/// <summary>Inits EmployeePayrollHistoryEntity's FieldInfo objects</summary>
		private void InitEmployeePayrollHistoryEntityInfos()
		{
			// The history entity has five fields, and RecordId is its only key.
			AddFieldIndexEnumForElementName(typeof(EmployeePayrollHistoryFieldIndex), "EmployeePayrollHistoryEntity");
			AddElementFieldInfo("EmployeePayrollHistoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollHistoryFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// This EmployeeId has the foreign-key flag false, unlike the EmployeeId of
			// EmployeePayrollDetailEntity, so the metadata records it only as a required integer.
			AddElementFieldInfo("EmployeePayrollHistoryEntity", "EmployeeId", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollHistoryFieldIndex.EmployeeId, 0, 0, 10);
			// PayrollMonth and Year are required integers with precision 10 and no key flags.
			AddElementFieldInfo("EmployeePayrollHistoryEntity", "PayrollMonth", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollHistoryFieldIndex.PayrollMonth, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollHistoryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollHistoryFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollHistoryEntity", "Year", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollHistoryFieldIndex.Year, 0, 0, 10);
		}
		
		/// <summary>Inits EmployeePayrollHistoryPayrollCategoryEntity's FieldInfo objects</summary>
		private void InitEmployeePayrollHistoryPayrollCategoryEntityInfos()
		{
			// Each history category row links a history record to a payroll category and carries
			// an amount.
			AddFieldIndexEnumForElementName(typeof(EmployeePayrollHistoryPayrollCategoryFieldIndex), "EmployeePayrollHistoryPayrollCategoryEntity");
			// Amount here is required, unlike the nullable Amount of
			// EmployeePayrollDetailsLineEntity, though both use scale 6 and precision 19.
			AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "Amount", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.Amount, 0, 6, 19);
			AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// EmployeePayrollHistoryId and PayrollCategoryId are both required foreign keys.
			// PayrollCategoryType beside them is a plain integer with no key flag.
			AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "EmployeePayrollHistoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.EmployeePayrollHistoryId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "PayrollCategoryType", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryType, 0, 0, 10);
			AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits EmployeeTerminationDetailEntity's FieldInfo objects</summary>
		private void InitEmployeeTerminationDetailEntityInfos()
		{
			// None of the six termination fields carries the foreign-key flag; RecordId is the
			// only key.
			AddFieldIndexEnumForElementName(typeof(EmployeeTerminationDetailFieldIndex), "EmployeeTerminationDetailEntity");
			AddElementFieldInfo("EmployeeTerminationDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeeTerminationDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("EmployeeTerminationDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeeTerminationDetailFieldIndex.RecordId, 0, 0, 10);
			// TerminatedBy and TerminationReason are nullable strings of up to 255 characters.
			AddElementFieldInfo("EmployeeTerminationDetailEntity", "TerminatedBy", typeof(System.String), false, false, false, true, (int)EmployeeTerminationDetailFieldIndex.TerminatedBy, 255, 0, 0);
			// TerminationDate is a required DateTime, so a row cannot be stored without it.
			AddElementFieldInfo("EmployeeTerminationDetailEntity", "TerminationDate", typeof(System.DateTime), false, false, false, false, (int)EmployeeTerminationDetailFieldIndex.TerminationDate, 0, 0, 0);
			// TerminationMethod is a required integer code with precision 10.
			AddElementFieldInfo("EmployeeTerminationDetailEntity", "TerminationMethod", typeof(System.Int32), false, false, false, false, (int)EmployeeTerminationDetailFieldIndex.TerminationMethod, 0, 0, 10);
			AddElementFieldInfo("EmployeeTerminationDetailEntity", "TerminationReason", typeof(System.String), false, false, false, true, (int)EmployeeTerminationDetailFieldIndex.TerminationReason, 255, 0, 0);
		}
		
		/// <summary>Inits EmployerExpenseCategoryEntity's FieldInfo objects</summary>
		private void InitEmployerExpenseCategoryEntityInfos()
		{
			// This entity registers only two fields, its change counter and its key.
			AddFieldIndexEnumForElementName(typeof(EmployerExpenseCategoryFieldIndex), "EmployerExpenseCategoryEntity");
			AddElementFieldInfo("EmployerExpenseCategoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployerExpenseCategoryFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// With no other fields registered, RecordId is the only value that distinguishes one
			// row from another in this metadata.
			AddElementFieldInfo("EmployerExpenseCategoryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployerExpenseCategoryFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits EmploymentClassificationEntity's FieldInfo objects</summary>
		private void InitEmploymentClassificationEntityInfos()
		{
			// The classification entity has a nullable description, a required LastModified, an
			// optional Uid, and the usual ChangeCtr and RecordId.
			AddFieldIndexEnumForElementName(typeof(EmploymentClassificationFieldIndex), "EmploymentClassificationEntity");
			AddElementFieldInfo("EmploymentClassificationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmploymentClassificationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Description accepts null and up to 255 characters.
			AddElementFieldInfo("EmploymentClassificationEntity", "Description", typeof(System.String), false, false, false, true, (int)EmploymentClassificationFieldIndex.Description, 255, 0, 0);
			AddElementFieldInfo("EmploymentClassificationEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)EmploymentClassificationFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("EmploymentClassificationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmploymentClassificationFieldIndex.RecordId, 0, 0, 10);
			// Uid is a Nullable<Guid> with zero length, scale and precision, the same shape as the
			// Uid of EmployeePayrollDetailEntity.
			AddElementFieldInfo("EmploymentClassificationEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)EmploymentClassificationFieldIndex.Uid, 0, 0, 0);
		}
		
		/// <summary>Inits EtpDetailEntity's FieldInfo objects</summary>
		private void InitEtpDetailEntityInfos()
		{
			// The ETP detail entity has no foreign keys, and RecordId is its only key.
			AddFieldIndexEnumForElementName(typeof(EtpDetailFieldIndex), "EtpDetailEntity");
			AddElementFieldInfo("EtpDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EtpDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// DeathBenefit is typed as a required Int32, not a Boolean, so it takes integer values
			// with precision 10.
			AddElementFieldInfo("EtpDetailEntity", "DeathBenefit", typeof(System.Int32), false, false, false, false, (int)EtpDetailFieldIndex.DeathBenefit, 0, 0, 10);
			// EtpCode allows at most one character and may be null. Its maximum length of 1 is the
			// shortest in this class.
			AddElementFieldInfo("EtpDetailEntity", "EtpCode", typeof(System.String), false, false, false, true, (int)EtpDetailFieldIndex.EtpCode, 1, 0, 0);
			// IsFromEarlyIncomeYear and IsTransitional are required Booleans, so each row must
			// hold true or false, never null.
			AddElementFieldInfo("EtpDetailEntity", "IsFromEarlyIncomeYear", typeof(System.Boolean), false, false, false, false, (int)EtpDetailFieldIndex.IsFromEarlyIncomeYear, 0, 0, 0);
			AddElementFieldInfo("EtpDetailEntity", "IsTransitional", typeof(System.Boolean), false, false, false, false, (int)EtpDetailFieldIndex.IsTransitional, 0, 0, 0);
			// PaymentDate is a required DateTime.
			AddElementFieldInfo("EtpDetailEntity", "PaymentDate", typeof(System.DateTime), false, false, false, false, (int)EtpDetailFieldIndex.PaymentDate, 0, 0, 0);
			AddElementFieldInfo("EtpDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EtpDetailFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits EventPropertyEntity's FieldInfo objects</summary>
		private void InitEventPropertyEntityInfos()
		{
			// An event property row has a name, an integer Type and one nullable column per value
			// type. The metadata sets no rule on which value column holds data.
			AddFieldIndexEnumForElementName(typeof(EventPropertyFieldIndex), "EventPropertyEntity");
			// BusinessEventId is a required foreign key, so every property row must name an event.
			AddElementFieldInfo("EventPropertyEntity", "BusinessEventId", typeof(System.Int32), false, true, false, false, (int)EventPropertyFieldIndex.BusinessEventId, 0, 0, 10);
			AddElementFieldInfo("EventPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EventPropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("EventPropertyEntity", "Name", typeof(System.String), false, false, false, true, (int)EventPropertyFieldIndex.Name, 255, 0, 0);
			AddElementFieldInfo("EventPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EventPropertyFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("EventPropertyEntity", "Type", typeof(System.Int32), false, false, false, false, (int)EventPropertyFieldIndex.Type, 0, 0, 10);
			// Each typed value column is nullable, so a row can leave all of them empty as far as
			// this metadata is concerned.
			AddElementFieldInfo("EventPropertyEntity", "ValueBool", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)EventPropertyFieldIndex.ValueBool, 0, 0, 0);
			AddElementFieldInfo("EventPropertyEntity", "ValueDateTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)EventPropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// ValueFloat is a Nullable<Double>, and its precision of 38 is recorded as given.
			// ValueInt uses 10 and ValueLong 19, the digit counts of Int32.MaxValue and of
			// Int64.MaxValue, 9223372036854775807.
			AddElementFieldInfo("EventPropertyEntity", "ValueFloat", typeof(System.Nullable<System.Double>), false, false, false, true, (int)EventPropertyFieldIndex.ValueFloat, 0, 0, 38);
			AddElementFieldInfo("EventPropertyEntity", "ValueInt", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)EventPropertyFieldIndex.ValueInt, 0, 0, 10);
			AddElementFieldInfo("EventPropertyEntity", "ValueLong", typeof(System.Nullable<System.Int64>), false, false, false, true, (int)EventPropertyFieldIndex.ValueLong, 0, 0, 19);
			// ValueString is nullable and limited to 255 characters, like the Name field.
			AddElementFieldInfo("EventPropertyEntity", "ValueString", typeof(System.String), false, false, false, true, (int)EventPropertyFieldIndex.ValueString, 255, 0, 0);
		}
		
		/// <summary>Inits EventTemplatePropertyEntity's FieldInfo objects</summary>
		private void InitEventTemplatePropertyEntityInfos()
		{
			// The template property entity has the same field names, types and flags as
			// EventPropertyEntity, except that its foreign key is BusinessEventTemplateId instead
			// of BusinessEventId.
			AddFieldIndexEnumForElementName(typeof(EventTemplatePropertyFieldIndex), "EventTemplatePropertyEntity");
			// BusinessEventTemplateId is a required foreign key with a plain Int32 type.
			AddElementFieldInfo("EventTemplatePropertyEntity", "BusinessEventTemplateId", typeof(System.Int32), false, true, false, false, (int)EventTemplatePropertyFieldIndex.BusinessEventTemplateId, 0, 0, 10);
			AddElementFieldInfo("EventTemplatePropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EventTemplatePropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("EventTemplatePropertyEntity", "Name", typeof(System.String), false, false, false, true, (int)EventTemplatePropertyFieldIndex.Name, 255, 0, 0);
			AddElementFieldInfo("EventTemplatePropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EventTemplatePropertyFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("EventTemplatePropertyEntity", "Type", typeof(System.Int32), false, false, false, false, (int)EventTemplatePropertyFieldIndex.Type, 0, 0, 10);
			AddElementFieldInfo("EventTemplatePropertyEntity", "ValueBool", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueBool, 0, 0, 0);
			AddElementFieldInfo("EventTemplatePropertyEntity", "ValueDateTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueDateTime, 0, 0, 0);
			// As in EventPropertyEntity, ValueFloat records precision 38, and the integer columns
			// record 10 and 19.
			AddElementFieldInfo("EventTemplatePropertyEntity", "ValueFloat", typeof(System.Nullable<System.Double>), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueFloat, 0, 0, 38);
			AddElementFieldInfo("EventTemplatePropertyEntity", "ValueInt", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueInt, 0, 0, 10);
			AddElementFieldInfo("EventTemplatePropertyEntity", "ValueLong", typeof(System.Nullable<System.Int64>), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueLong, 0, 0, 19);
			AddElementFieldInfo("EventTemplatePropertyEntity", "ValueString", typeof(System.String), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueString, 255, 0, 0);
		}
		
		/// <summary>Inits ExemptPayrollCategoryMapEntity's FieldInfo objects</summary>
		private void InitExemptPayrollCategoryMapEntityInfos()
		{
			// The exempt map links two payroll categories and records a type code beside them.
			AddFieldIndexEnumForElementName(typeof(ExemptPayrollCategoryMapFieldIndex), "ExemptPayrollCategoryMapEntity");
			AddElementFieldInfo("ExemptPayrollCategoryMapEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ExemptPayrollCategoryMapFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// ExemptPayrollCategoryId and SourcePayrollCategoryId are both required foreign keys.
			// ExemptPayrollCategoryType is a plain integer with no key flag.
			AddElementFieldInfo("ExemptPayrollCategoryMapEntity", "ExemptPayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryId, 0, 0, 10);
			AddElementFieldInfo("ExemptPayrollCategoryMapEntity", "ExemptPayrollCategoryType", typeof(System.Int32), false, false, false, false, (int)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryType, 0, 0, 10);
			AddElementFieldInfo("ExemptPayrollCategoryMapEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ExemptPayrollCategoryMapFieldIndex.RecordId, 0, 0, 10);
			// SourcePayrollCategoryId comes after RecordId only because the names are in
			// alphabetical order.
			AddElementFieldInfo("ExemptPayrollCategoryMapEntity", "SourcePayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)ExemptPayrollCategoryMapFieldIndex.SourcePayrollCategoryId, 0, 0, 10);
		}
		
		/// <summary>Inits FileDataEntity's FieldInfo objects</summary>
		private void InitFileDataEntityInfos()
		{
			// The file data entity registers a required Guid, an optional fixed-size byte array,
			// and the usual ChangeCtr and RecordId.
			AddFieldIndexEnumForElementName(typeof(FileDataFieldIndex), "FileDataEntity");
			AddElementFieldInfo("FileDataEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)FileDataFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// FileId is a non-nullable Guid with no key flags, so the metadata requires a value
			// but does not treat it as a key.
			AddElementFieldInfo("FileDataEntity", "FileId", typeof(System.Guid), false, false, false, false, (int)FileDataFieldIndex.FileId, 0, 0, 0);
			// FileNumber is a nullable byte array with a maximum length of 16. Unlike ChangeCtr,
			// it is not flagged read-only.
			AddElementFieldInfo("FileDataEntity", "FileNumber", typeof(System.Byte[]), false, false, false, true, (int)FileDataFieldIndex.FileNumber, 16, 0, 0);
			AddElementFieldInfo("FileDataEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)FileDataFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits GroupPayrollCategoryMapEntity's FieldInfo objects</summary>
		private void InitGroupPayrollCategoryMapEntityInfos()
		{
			// The group map pairs a member payroll category with its parent group category.
			AddFieldIndexEnumForElementName(typeof(GroupPayrollCategoryMapFieldIndex), "GroupPayrollCategoryMapEntity");
			AddElementFieldInfo("GroupPayrollCategoryMapEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)GroupPayrollCategoryMapFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// MemberPayrollCategoryId and ParentGroupPayrollCategoryId are both required foreign
			// keys to be filled on every row.
			AddElementFieldInfo("GroupPayrollCategoryMapEntity", "MemberPayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)GroupPayrollCategoryMapFieldIndex.MemberPayrollCategoryId, 0, 0, 10);
			AddElementFieldInfo("GroupPayrollCategoryMapEntity", "ParentGroupPayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)GroupPayrollCategoryMapFieldIndex.ParentGroupPayrollCategoryId, 0, 0, 10);
			AddElementFieldInfo("GroupPayrollCategoryMapEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)GroupPayrollCategoryMapFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits IboxSuperannuationFundEntity's FieldInfo objects</summary>
		private void InitIboxSuperannuationFundEntityInfos()
		{
			// The superannuation fund entity has a description, a key string, an active flag, and
			// the usual ChangeCtr and RecordId.
			AddFieldIndexEnumForElementName(typeof(IboxSuperannuationFundFieldIndex), "IboxSuperannuationFundEntity");
			AddElementFieldInfo("IboxSuperannuationFundEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)IboxSuperannuationFundFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("IboxSuperannuationFundEntity", "Description", typeof(System.String), false, false, false, true, (int)IboxSuperannuationFundFieldIndex.Description, 255, 0, 0);
			// IboxKey is a nullable string of up to 255 characters with no key flags, despite its
			// name.
			AddElementFieldInfo("IboxSuperannuationFundEntity", "IboxKey", typeof(System.String), false, false, false, true, (int)IboxSuperannuationFundFieldIndex.IboxKey, 255, 0, 0);
			// IsActive is a required Boolean, so every row must say whether the fund is active.
			AddElementFieldInfo("IboxSuperannuationFundEntity", "IsActive", typeof(System.Boolean), false, false, false, false, (int)IboxSuperannuationFundFieldIndex.IsActive, 0, 0, 0);
			AddElementFieldInfo("IboxSuperannuationFundEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)IboxSuperannuationFundFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits IdentifierEntity's FieldInfo objects</summary>
		private void InitIdentifierEntityInfos()
		{
			// The identifier entity registers 26 nullable string columns, IdentifierA through
			// IdentifierZ, one per letter, plus ChangeCtr and RecordId.
			AddFieldIndexEnumForElementName(typeof(IdentifierFieldIndex), "IdentifierEntity");
			AddElementFieldInfo("IdentifierEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)IdentifierFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Each lettered column has the same shape: nullable, up to 255 characters, no key
			// flags. Only the name and enum index differ between calls.
			AddElementFieldInfo("IdentifierEntity", "IdentifierA", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierA, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierB", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierB, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierC", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierC, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierD", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierD, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierE", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierE, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierF", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierF, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierG", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierG, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierH", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierH, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierI", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierI, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierJ", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierJ, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierK", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierK, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierL", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierL, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierM", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierM, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierN", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierN, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierO", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierO, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierP", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierP, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierQ", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierQ, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierR", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierR, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierS", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierS, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierT", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierT, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierU", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierU, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierV", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierV, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierW", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierW, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierX", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierX, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierY", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierY, 255, 0, 0);
			AddElementFieldInfo("IdentifierEntity", "IdentifierZ", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierZ, 255, 0, 0);
			// RecordId sorts after every Identifier name and so comes last. It is the entity's
			// only primary key and, with ChangeCtr, one of its two read-only fields.
			AddElementFieldInfo("IdentifierEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)IdentifierFieldIndex.RecordId, 0, 0, 10);
		}

		#endregion
	}
}
