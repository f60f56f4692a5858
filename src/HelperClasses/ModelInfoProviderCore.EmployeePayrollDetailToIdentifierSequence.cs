/*
 * Registers, for a series of payroll, event, file and identifier entities, the per-field metadata
 * that the ModelInfoProviderBase base class keeps by element name. Each private Init method first
 * registers the entity's field-index enum under the entity's element name, then makes one
 * AddElementFieldInfo call per field. The calls are listed alphabetically by field name, and each
 * one carries the field's position as the integer value of the matching enum member. Every entity
 * shown declares a ChangeCtr byte-array field and a RecordId key field with the same flag pattern.
 */
using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    /// <summary>
    ///     Model information provider core utility
    /// </summary>
    internal partial class ModelInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.ModelInfoProviderBase
    {
        /// <summary>
        ///     Inits EmployeePayrollDetailEntity's Entity info objects
        /// </summary>
        private void InitEmployeePayrollDetailEntityInfo(){
            // Registers the EmployeePayrollDetailFieldIndex enum under the element name
            // "EmployeePayrollDetailEntity" before any of its fields. Every later call in this
            // method repeats that exact string, so renaming the entity means changing it in every
            // call. After the type, the AddElementFieldInfo arguments run in the library's order:
            // primary key, foreign key, read-only, nullable, field index, maximum length, scale,
            // precision. The field index comes from the enum value, not from where the call sits
            // in this alphabetical list.
            this.AddFieldIndexEnumForElementName(typeof(EmployeePayrollDetailFieldIndex), "EmployeePayrollDetailEntity");
            // A string field with a maximum length of 255, marked nullable. Scale and precision
            // stay 0 because they only matter for numeric types.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "Abnnumber", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.Abnnumber, 255, 0, 0);
            // A non-nullable decimal with scale 3 and precision 19. That leaves 16 digits before
            // the decimal point and 3 after it, so the largest value that fits is
            // 9999999999999999.999.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "AnnualSalary", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.AnnualSalary, 0, 3, 19);
            // Scale 6 within precision 19 leaves 13 integer digits. For example, 1234567.123456
            // fits, but a rate with a seventh fractional digit does not.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "BillingRate", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.BillingRate, 0, 6, 19);
            // Flagged as both a foreign key and nullable, and typed Nullable<int>, so an entity
            // can exist without this link. Precision 10 is the digit count of int.MaxValue
            // (2147483647); every Int32 entry in this document uses it.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "CategoryId", typeof(Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailFieldIndex.CategoryId, 0, 0, 10);
            // Byte array marked read-only, with int.MaxValue as its maximum length. Every entity
            // in this document registers ChangeCtr with the same flags, and it is the only field
            // besides RecordId marked read-only.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollDetailFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "CostPerHour", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.CostPerHour, 0, 6, 19);
            // Nullable<DateTime> with the nullable flag set. The length, scale and precision are
            // all 0, as for every date field here.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "DateOfBirth", typeof(Nullable<System.DateTime>), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.DateOfBirth, 0, 0, 0);
            // A foreign key that is not nullable and is typed plain int. Unlike CategoryId above,
            // every record must carry a value here.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "EmployeeId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailFieldIndex.EmployeeId, 0, 0, 10);
            // Integer fields such as this one are neither keys nor nullable, so a value is always
            // expected.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "EmploymentBasis", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.EmploymentBasis, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "EmploymentCategory", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.EmploymentCategory, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "EmploymentClassificationId", typeof(Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailFieldIndex.EmploymentClassificationId, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "EmploymentStatus", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.EmploymentStatus, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "ExtraTax", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.ExtraTax, 0, 3, 19);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "Gender", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.Gender, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "HourlyRate", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.HourlyRate, 0, 6, 19);
            // Nullable<int> but not flagged as a foreign key. It is an optional plain number,
            // unlike the nullable Id fields that are marked as keys.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "IncomeStream", typeof(Nullable<System.Int32>), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.IncomeStream, 0, 0, 10);
            // Booleans carry no length, scale or precision, so all three trailing numbers are 0.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "IsReportable", typeof(System.Boolean), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.IsReportable, 0, 0, 0);
            // A non-nullable DateTime, in contrast to DateOfBirth and StartDate, which use
            // Nullable<DateTime> with the nullable flag set.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.LastModified, 0, 0, 0);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "Memo", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.Memo, 255, 0, 0);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "OriginCountry", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.OriginCountry, 255, 0, 0);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "PayBasis", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.PayBasis, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "PayFrequency", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.PayFrequency, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "PaySlipDelivery", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.PaySlipDelivery, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "PaySlipEmail", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.PaySlipEmail, 255, 0, 0);
            // The one entry in this method with the primary-key flag set; it is also read-only.
            // The type is int with precision 10, matching the other Int32 fields. Each Init method
            // in this document registers its own RecordId with this same pattern.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollDetailFieldIndex.RecordId, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "StartDate", typeof(Nullable<System.DateTime>), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.StartDate, 0, 0, 0);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "StpEmploymentBasis", typeof(Nullable<System.Int32>), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.StpEmploymentBasis, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "SuperannuationFundId", typeof(Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailFieldIndex.SuperannuationFundId, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "SuperannuationFundMembershipNumber", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.SuperannuationFundMembershipNumber, 255, 0, 0);
            // Nullable<bool> with the nullable flag set. IsReportable above is a plain,
            // non-nullable bool, so the two differ in whether a missing value is allowed.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "TaxablePaymentsReporting", typeof(Nullable<System.Boolean>), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.TaxablePaymentsReporting, 0, 0, 0);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "TaxFileNumber", typeof(System.String), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.TaxFileNumber, 255, 0, 0);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "TaxTableId", typeof(Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailFieldIndex.TaxTableId, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "TerminationDetailsId", typeof(Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailFieldIndex.TerminationDetailsId, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "TotalRebates", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.TotalRebates, 0, 3, 19);
            // Nullable<Guid> with the nullable flag set and no length, scale or precision.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)EmployeePayrollDetailFieldIndex.Uid, 0, 0, 0);
            // A non-nullable foreign key. Together with EmployeeId, it is one of the two required
            // links of this entity; the other Id fields are optional.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "WagesExpenseAccountId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailFieldIndex.WagesExpenseAccountId, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "WeeklyPayPeriodHours", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.WeeklyPayPeriodHours, 0, 3, 19);
            // Scale 6 and precision 19, the same shape as BillingRate, CostPerHour and HourlyRate.
            // The other decimals in this method use scale 3.
            this.AddElementFieldInfo("EmployeePayrollDetailEntity", "WithholdingVariationRate", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailFieldIndex.WithholdingVariationRate, 0, 6, 19);
        }
        /// <summary>
        ///     Inits EmployeePayrollDetailsEntitlementAccrualEntity's Entity info objects
        /// </summary>
        private void InitEmployeePayrollDetailsEntitlementAccrualEntityInfo(){
            // Registers the enum for "EmployeePayrollDetailsEntitlementAccrualEntity". It is
            // followed by two required foreign keys, a decimal and a year number, plus the shared
            // ChangeCtr and RecordId entries.
            this.AddFieldIndexEnumForElementName(typeof(EmployeePayrollDetailsEntitlementAccrualFieldIndex), "EmployeePayrollDetailsEntitlementAccrualEntity");
            // A non-nullable decimal with 6 fractional digits out of 19.
            this.AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "CarryOver", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.CarryOver, 0, 6, 19);
            this.AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // A required foreign key. Its type and flags match EmployeePayrollDetailsLineEntity's
            // field of the same name.
            this.AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "EmployeePayrollDetailsId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.EmployeePayrollDetailsId, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "EntitlementPayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.EntitlementPayrollCategoryId, 0, 0, 10);
            // A plain non-nullable int, not flagged as a key of any kind.
            this.AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "PayrollYear", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.PayrollYear, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailsEntitlementAccrualEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.RecordId, 0, 0, 10);
        }
        /// <summary>
        ///     Inits EmployeePayrollDetailsLineEntity's Entity info objects
        /// </summary>
        private void InitEmployeePayrollDetailsLineEntityInfo(){
            // Registers the enum for "EmployeePayrollDetailsLineEntity". Its Amount and Hours
            // decimals are nullable, unlike the decimals of EmployeePayrollDetailEntity.
            this.AddFieldIndexEnumForElementName(typeof(EmployeePayrollDetailsLineFieldIndex), "EmployeePayrollDetailsLineEntity");
            // Nullable<decimal> with the nullable flag set, while keeping scale 6 and precision
            // 19.
            this.AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "Amount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)EmployeePayrollDetailsLineFieldIndex.Amount, 0, 6, 19);
            this.AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollDetailsLineFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // A required foreign key, typed plain int.
            this.AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "EmployeePayrollDetailsId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailsLineFieldIndex.EmployeePayrollDetailsId, 0, 0, 10);
            // Same shape as Amount: an optional decimal with up to 6 fractional digits.
            this.AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "Hours", typeof(Nullable<System.Decimal>), false, false, false, true, (int)EmployeePayrollDetailsLineFieldIndex.Hours, 0, 6, 19);
            // An optional foreign key (Nullable<int>, with the key and nullable flags both set).
            // PayrollCategoryId below is a required one.
            this.AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "JobId", typeof(Nullable<System.Int32>), false, true, false, true, (int)EmployeePayrollDetailsLineFieldIndex.JobId, 0, 0, 10);
            // A required foreign key with the not-nullable flag.
            this.AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollDetailsLineFieldIndex.PayrollCategoryId, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollDetailsLineFieldIndex.RecordId, 0, 0, 10);
            // A non-nullable integer field with no key flags.
            this.AddElementFieldInfo("EmployeePayrollDetailsLineEntity", "Type", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollDetailsLineFieldIndex.Type, 0, 0, 10);
        }
        /// <summary>
        ///     Inits EmployeePayrollHistoryEntity's Entity info objects
        /// </summary>
        private void InitEmployeePayrollHistoryEntityInfo(){
            // Registers the enum for "EmployeePayrollHistoryEntity". Apart from ChangeCtr and
            // RecordId, its fields are plain non-nullable ints.
            this.AddFieldIndexEnumForElementName(typeof(EmployeePayrollHistoryFieldIndex), "EmployeePayrollHistoryEntity");
            this.AddElementFieldInfo("EmployeePayrollHistoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollHistoryFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // Not flagged as a foreign key here, unlike the field of the same name in
            // EmployeePayrollDetailEntity. The two entities therefore differ in how this column is
            // described.
            this.AddElementFieldInfo("EmployeePayrollHistoryEntity", "EmployeeId", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollHistoryFieldIndex.EmployeeId, 0, 0, 10);
            // A plain non-nullable int with precision 10.
            this.AddElementFieldInfo("EmployeePayrollHistoryEntity", "PayrollMonth", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollHistoryFieldIndex.PayrollMonth, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollHistoryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollHistoryFieldIndex.RecordId, 0, 0, 10);
            // A plain int registered as Year, with no key flags.
            this.AddElementFieldInfo("EmployeePayrollHistoryEntity", "Year", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollHistoryFieldIndex.Year, 0, 0, 10);
        }
        /// <summary>
        ///     Inits EmployeePayrollHistoryPayrollCategoryEntity's Entity info objects
        /// </summary>
        private void InitEmployeePayrollHistoryPayrollCategoryEntityInfo(){
            // Registers the enum for "EmployeePayrollHistoryPayrollCategoryEntity", which has two
            // required foreign keys and a required Amount.
            this.AddFieldIndexEnumForElementName(typeof(EmployeePayrollHistoryPayrollCategoryFieldIndex), "EmployeePayrollHistoryPayrollCategoryEntity");
            // A non-nullable decimal with scale 6 and precision 19, unlike the nullable Amount of
            // EmployeePayrollDetailsLineEntity.
            this.AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "Amount", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.Amount, 0, 6, 19);
            this.AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // A required foreign key, typed plain int.
            this.AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "EmployeePayrollHistoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.EmployeePayrollHistoryId, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryId, 0, 0, 10);
            // A plain int stored next to PayrollCategoryId. Only PayrollCategoryId is flagged as a
            // key.
            this.AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "PayrollCategoryType", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryType, 0, 0, 10);
            this.AddElementFieldInfo("EmployeePayrollHistoryPayrollCategoryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.RecordId, 0, 0, 10);
        }
        /// <summary>
        ///     Inits EmployeeTerminationDetailEntity's Entity info objects
        /// </summary>
        private void InitEmployeeTerminationDetailEntityInfo(){
            // Registers the enum for "EmployeeTerminationDetailEntity". This entity has no foreign
            // keys of its own.
            this.AddFieldIndexEnumForElementName(typeof(EmployeeTerminationDetailFieldIndex), "EmployeeTerminationDetailEntity");
            // Nullable<int> with the nullable flag set and no key flag.
            this.AddElementFieldInfo("EmployeeTerminationDetailEntity", "CessationCode", typeof(Nullable<System.Int32>), false, false, false, true, (int)EmployeeTerminationDetailFieldIndex.CessationCode, 0, 0, 10);
            this.AddElementFieldInfo("EmployeeTerminationDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeeTerminationDetailFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            this.AddElementFieldInfo("EmployeeTerminationDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeeTerminationDetailFieldIndex.RecordId, 0, 0, 10);
            // An optional string with a maximum length of 255.
            this.AddElementFieldInfo("EmployeeTerminationDetailEntity", "TerminatedBy", typeof(System.String), false, false, false, true, (int)EmployeeTerminationDetailFieldIndex.TerminatedBy, 255, 0, 0);
            // A non-nullable DateTime, so every termination record needs a date.
            this.AddElementFieldInfo("EmployeeTerminationDetailEntity", "TerminationDate", typeof(System.DateTime), false, false, false, false, (int)EmployeeTerminationDetailFieldIndex.TerminationDate, 0, 0, 0);
            // A required integer with no key flags.
            this.AddElementFieldInfo("EmployeeTerminationDetailEntity", "TerminationMethod", typeof(System.Int32), false, false, false, false, (int)EmployeeTerminationDetailFieldIndex.TerminationMethod, 0, 0, 10);
            // An optional string capped at 255 characters, like TerminatedBy.
            this.AddElementFieldInfo("EmployeeTerminationDetailEntity", "TerminationReason", typeof(System.String), false, false, false, true, (int)EmployeeTerminationDetailFieldIndex.TerminationReason, 255, 0, 0);
        }
        /// <summary>
        ///     Inits EmployerExpenseCategoryEntity's Entity info objects
        /// </summary>
        private void InitEmployerExpenseCategoryEntityInfo(){
            // Registers the enum for "EmployerExpenseCategoryEntity". Only the shared ChangeCtr
            // and RecordId entries follow.
            this.AddFieldIndexEnumForElementName(typeof(EmployerExpenseCategoryFieldIndex), "EmployerExpenseCategoryEntity");
            this.AddElementFieldInfo("EmployerExpenseCategoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployerExpenseCategoryFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // The primary key and read-only field, registered the same way as in every other
            // method here.
            this.AddElementFieldInfo("EmployerExpenseCategoryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployerExpenseCategoryFieldIndex.RecordId, 0, 0, 10);
        }
        /// <summary>
        ///     Inits EmploymentClassificationEntity's Entity info objects
        /// </summary>
        private void InitEmploymentClassificationEntityInfo(){
            // Registers the enum for "EmploymentClassificationEntity". It has a description, a
            // modification time, and an optional Guid in addition to the shared fields.
            this.AddFieldIndexEnumForElementName(typeof(EmploymentClassificationFieldIndex), "EmploymentClassificationEntity");
            this.AddElementFieldInfo("EmploymentClassificationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmploymentClassificationFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // An optional string of up to 255 characters.
            this.AddElementFieldInfo("EmploymentClassificationEntity", "Description", typeof(System.String), false, false, false, true, (int)EmploymentClassificationFieldIndex.Description, 255, 0, 0);
            // A non-nullable DateTime, registered the same way as LastModified in
            // EmployeePayrollDetailEntity.
            this.AddElementFieldInfo("EmploymentClassificationEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)EmploymentClassificationFieldIndex.LastModified, 0, 0, 0);
            this.AddElementFieldInfo("EmploymentClassificationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmploymentClassificationFieldIndex.RecordId, 0, 0, 10);
            // Nullable<Guid> with the nullable flag set.
            this.AddElementFieldInfo("EmploymentClassificationEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)EmploymentClassificationFieldIndex.Uid, 0, 0, 0);
        }
        /// <summary>
        ///     Inits EtpDetailEntity's Entity info objects
        /// </summary>
        private void InitEtpDetailEntityInfo(){
            // Registers the enum for "EtpDetailEntity". It has no foreign keys; its fields are
            // flags, a code, a date and an int.
            this.AddFieldIndexEnumForElementName(typeof(EtpDetailFieldIndex), "EtpDetailEntity");
            this.AddElementFieldInfo("EtpDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EtpDetailFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // Typed as a non-nullable int, not a bool, so more than two values fit.
            this.AddElementFieldInfo("EtpDetailEntity", "DeathBenefit", typeof(System.Int32), false, false, false, false, (int)EtpDetailFieldIndex.DeathBenefit, 0, 0, 10);
            // A string with a maximum length of 1, the shortest in this document. It is nullable,
            // so the field may hold no value at all.
            this.AddElementFieldInfo("EtpDetailEntity", "EtpCode", typeof(System.String), false, false, false, true, (int)EtpDetailFieldIndex.EtpCode, 1, 0, 0);
            // A non-nullable bool; IsTransitional below has the same flags.
            this.AddElementFieldInfo("EtpDetailEntity", "IsFromEarlyIncomeYear", typeof(System.Boolean), false, false, false, false, (int)EtpDetailFieldIndex.IsFromEarlyIncomeYear, 0, 0, 0);
            this.AddElementFieldInfo("EtpDetailEntity", "IsTransitional", typeof(System.Boolean), false, false, false, false, (int)EtpDetailFieldIndex.IsTransitional, 0, 0, 0);
            // A required DateTime with all three size numbers 0.
            this.AddElementFieldInfo("EtpDetailEntity", "PaymentDate", typeof(System.DateTime), false, false, false, false, (int)EtpDetailFieldIndex.PaymentDate, 0, 0, 0);
            this.AddElementFieldInfo("EtpDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EtpDetailFieldIndex.RecordId, 0, 0, 10);
        }
        /// <summary>
        ///     Inits EventPropertyEntity's Entity info objects
        /// </summary>
        private void InitEventPropertyEntityInfo(){
            // Registers the enum for "EventPropertyEntity". It pairs a name and an integer Type
            // with one nullable column per value type: bool, DateTime, double, int, long and
            // string.
            this.AddFieldIndexEnumForElementName(typeof(EventPropertyFieldIndex), "EventPropertyEntity");
            // A required foreign key, typed plain int.
            this.AddElementFieldInfo("EventPropertyEntity", "BusinessEventId", typeof(System.Int32), false, true, false, false, (int)EventPropertyFieldIndex.BusinessEventId, 0, 0, 10);
            this.AddElementFieldInfo("EventPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EventPropertyFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // An optional name of up to 255 characters.
            this.AddElementFieldInfo("EventPropertyEntity", "Name", typeof(System.String), false, false, false, true, (int)EventPropertyFieldIndex.Name, 255, 0, 0);
            this.AddElementFieldInfo("EventPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EventPropertyFieldIndex.RecordId, 0, 0, 10);
            // A required int with no key flags.
            this.AddElementFieldInfo("EventPropertyEntity", "Type", typeof(System.Int32), false, false, false, false, (int)EventPropertyFieldIndex.Type, 0, 0, 10);
            // Each Value field from here on is nullable, so a record can leave every one of them
            // empty.
            this.AddElementFieldInfo("EventPropertyEntity", "ValueBool", typeof(Nullable<System.Boolean>), false, false, false, true, (int)EventPropertyFieldIndex.ValueBool, 0, 0, 0);
            this.AddElementFieldInfo("EventPropertyEntity", "ValueDateTime", typeof(Nullable<System.DateTime>), false, false, false, true, (int)EventPropertyFieldIndex.ValueDateTime, 0, 0, 0);
            // A Nullable<double> registered with precision 38 and scale 0, a different shape from
            // the decimal fields.
            this.AddElementFieldInfo("EventPropertyEntity", "ValueFloat", typeof(Nullable<System.Double>), false, false, false, true, (int)EventPropertyFieldIndex.ValueFloat, 0, 0, 38);
            // Nullable<int> with precision 10, the digit count of int.MaxValue.
            this.AddElementFieldInfo("EventPropertyEntity", "ValueInt", typeof(Nullable<System.Int32>), false, false, false, true, (int)EventPropertyFieldIndex.ValueInt, 0, 0, 10);
            // Nullable<long> with precision 19, the digit count of long.MaxValue
            // (9223372036854775807).
            this.AddElementFieldInfo("EventPropertyEntity", "ValueLong", typeof(Nullable<System.Int64>), false, false, false, true, (int)EventPropertyFieldIndex.ValueLong, 0, 0, 19);
            // An optional string of up to 255 characters.
            this.AddElementFieldInfo("EventPropertyEntity", "ValueString", typeof(System.String), false, false, false, true, (int)EventPropertyFieldIndex.ValueString, 255, 0, 0);
        }
        /// <summary>
        ///     Inits EventTemplatePropertyEntity's Entity info objects
        /// </summary>
        private void InitEventTemplatePropertyEntityInfo(){
            // Registers the enum for "EventTemplatePropertyEntity". Its entries mirror
            // EventPropertyEntity's one for one, except that the foreign key is
            // BusinessEventTemplateId. A change to one set of value fields likely needs the same
            // change here.
            this.AddFieldIndexEnumForElementName(typeof(EventTemplatePropertyFieldIndex), "EventTemplatePropertyEntity");
            // A required foreign key, taking the place of BusinessEventId in EventPropertyEntity.
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "BusinessEventTemplateId", typeof(System.Int32), false, true, false, false, (int)EventTemplatePropertyFieldIndex.BusinessEventTemplateId, 0, 0, 10);
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EventTemplatePropertyFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "Name", typeof(System.String), false, false, false, true, (int)EventTemplatePropertyFieldIndex.Name, 255, 0, 0);
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EventTemplatePropertyFieldIndex.RecordId, 0, 0, 10);
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "Type", typeof(System.Int32), false, false, false, false, (int)EventTemplatePropertyFieldIndex.Type, 0, 0, 10);
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "ValueBool", typeof(Nullable<System.Boolean>), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueBool, 0, 0, 0);
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "ValueDateTime", typeof(Nullable<System.DateTime>), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueDateTime, 0, 0, 0);
            // Same precision-38 double shape as the ValueFloat entry of EventPropertyEntity.
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "ValueFloat", typeof(Nullable<System.Double>), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueFloat, 0, 0, 38);
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "ValueInt", typeof(Nullable<System.Int32>), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueInt, 0, 0, 10);
            // Nullable<long> with precision 19.
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "ValueLong", typeof(Nullable<System.Int64>), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueLong, 0, 0, 19);
            this.AddElementFieldInfo("EventTemplatePropertyEntity", "ValueString", typeof(System.String), false, false, false, true, (int)EventTemplatePropertyFieldIndex.ValueString, 255, 0, 0);
        }
        /// <summary>
        ///     Inits ExemptPayrollCategoryMapEntity's Entity info objects
        /// </summary>
        private void InitExemptPayrollCategoryMapEntityInfo(){
            // Registers the enum for "ExemptPayrollCategoryMapEntity". It links two payroll
            // categories through two required foreign keys and records a type integer.
            this.AddFieldIndexEnumForElementName(typeof(ExemptPayrollCategoryMapFieldIndex), "ExemptPayrollCategoryMapEntity");
            this.AddElementFieldInfo("ExemptPayrollCategoryMapEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ExemptPayrollCategoryMapFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // A required foreign key; SourcePayrollCategoryId below is the other one.
            this.AddElementFieldInfo("ExemptPayrollCategoryMapEntity", "ExemptPayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryId, 0, 0, 10);
            // A plain int registered next to the key, without key flags.
            this.AddElementFieldInfo("ExemptPayrollCategoryMapEntity", "ExemptPayrollCategoryType", typeof(System.Int32), false, false, false, false, (int)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryType, 0, 0, 10);
            this.AddElementFieldInfo("ExemptPayrollCategoryMapEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ExemptPayrollCategoryMapFieldIndex.RecordId, 0, 0, 10);
            // The second required foreign key, registered after RecordId because the list is
            // alphabetical.
            this.AddElementFieldInfo("ExemptPayrollCategoryMapEntity", "SourcePayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)ExemptPayrollCategoryMapFieldIndex.SourcePayrollCategoryId, 0, 0, 10);
        }
        /// <summary>
        ///     Inits FileDataEntity's Entity info objects
        /// </summary>
        private void InitFileDataEntityInfo(){
            // Registers the enum for "FileDataEntity". It has a required Guid, an optional short
            // byte array and the shared fields.
            this.AddFieldIndexEnumForElementName(typeof(FileDataFieldIndex), "FileDataEntity");
            this.AddElementFieldInfo("FileDataEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)FileDataFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // A non-nullable Guid with no key flags. Elsewhere in this document, Guid fields are
            // Nullable<Guid>.
            this.AddElementFieldInfo("FileDataEntity", "FileId", typeof(System.Guid), false, false, false, false, (int)FileDataFieldIndex.FileId, 0, 0, 0);
            // A byte array with a maximum length of 16, nullable, and not read-only. ChangeCtr, by
            // contrast, is read-only with length int.MaxValue.
            this.AddElementFieldInfo("FileDataEntity", "FileNumber", typeof(System.Byte[]), false, false, false, true, (int)FileDataFieldIndex.FileNumber, 16, 0, 0);
            this.AddElementFieldInfo("FileDataEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)FileDataFieldIndex.RecordId, 0, 0, 10);
        }
        /// <summary>
        ///     Inits GroupPayrollCategoryMapEntity's Entity info objects
        /// </summary>
        private void InitGroupPayrollCategoryMapEntityInfo(){
            // Registers the enum for "GroupPayrollCategoryMapEntity". Both of its non-shared
            // fields are required foreign keys.
            this.AddFieldIndexEnumForElementName(typeof(GroupPayrollCategoryMapFieldIndex), "GroupPayrollCategoryMapEntity");
            this.AddElementFieldInfo("GroupPayrollCategoryMapEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)GroupPayrollCategoryMapFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // A required foreign key, typed plain int.
            this.AddElementFieldInfo("GroupPayrollCategoryMapEntity", "MemberPayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)GroupPayrollCategoryMapFieldIndex.MemberPayrollCategoryId, 0, 0, 10);
            // A second required foreign key, typed plain int.
            this.AddElementFieldInfo("GroupPayrollCategoryMapEntity", "ParentGroupPayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)GroupPayrollCategoryMapFieldIndex.ParentGroupPayrollCategoryId, 0, 0, 10);
            this.AddElementFieldInfo("GroupPayrollCategoryMapEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)GroupPayrollCategoryMapFieldIndex.RecordId, 0, 0, 10);
        }
        /// <summary>
        ///     Inits IboxSuperannuationFundEntity's Entity info objects
        /// </summary>
        private void InitIboxSuperannuationFundEntityInfo(){
            // Registers the enum for "IboxSuperannuationFundEntity". It has two optional strings,
            // a required bool, and the shared fields.
            this.AddFieldIndexEnumForElementName(typeof(IboxSuperannuationFundFieldIndex), "IboxSuperannuationFundEntity");
            this.AddElementFieldInfo("IboxSuperannuationFundEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)IboxSuperannuationFundFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            this.AddElementFieldInfo("IboxSuperannuationFundEntity", "Description", typeof(System.String), false, false, false, true, (int)IboxSuperannuationFundFieldIndex.Description, 255, 0, 0);
            // An optional string capped at 255 characters. It is not flagged as a key.
            this.AddElementFieldInfo("IboxSuperannuationFundEntity", "IboxKey", typeof(System.String), false, false, false, true, (int)IboxSuperannuationFundFieldIndex.IboxKey, 255, 0, 0);
            // A non-nullable bool with all three size numbers 0.
            this.AddElementFieldInfo("IboxSuperannuationFundEntity", "IsActive", typeof(System.Boolean), false, false, false, false, (int)IboxSuperannuationFundFieldIndex.IsActive, 0, 0, 0);
            this.AddElementFieldInfo("IboxSuperannuationFundEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)IboxSuperannuationFundFieldIndex.RecordId, 0, 0, 10);
        }
        /// <summary>
        ///     Inits IdentifierEntity's Entity info objects
        /// </summary>
        private void InitIdentifierEntityInfo(){
            // Registers the enum for "IdentifierEntity". The entries that follow are 26 optional
            // strings, IdentifierA through IdentifierZ, each capped at 255 characters, plus the
            // shared fields.
            this.AddFieldIndexEnumForElementName(typeof(IdentifierFieldIndex), "IdentifierEntity");
            // Registered with the same read-only byte-array shape as in the other methods.
            this.AddElementFieldInfo("IdentifierEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)IdentifierFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // The same shape as the 25 entries below; only the name and the enum member change.
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierA", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierA, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierB", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierB, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierC", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierC, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierD", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierD, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierE", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierE, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierF", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierF, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierG", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierG, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierH", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierH, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierI", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierI, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierJ", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierJ, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierK", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierK, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierL", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierL, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierM", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierM, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierN", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierN, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierO", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierO, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierP", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierP, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierQ", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierQ, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierR", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierR, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierS", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierS, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierT", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierT, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierU", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierU, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierV", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierV, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierW", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierW, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierX", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierX, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierY", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierY, 255, 0, 0);
            this.AddElementFieldInfo("IdentifierEntity", "IdentifierZ", typeof(System.String), false, false, false, true, (int)IdentifierFieldIndex.IdentifierZ, 255, 0, 0);
            // Comes after IdentifierZ because the list is sorted by name. Its enum index still
            // decides its position.
            this.AddElementFieldInfo("IdentifierEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)IdentifierFieldIndex.RecordId, 0, 0, 10);
        }
        /// <summary>
        ///     Inits IdentifierSequenceEntity's Entity info objects
        /// </summary>
        private void InitIdentifierSequenceEntityInfo(){
            // Registers the enum for "IdentifierSequenceEntity". It has an optional and a required
            // foreign key, plus text and number fields.
            this.AddFieldIndexEnumForElementName(typeof(IdentifierSequenceFieldIndex), "IdentifierSequenceEntity");
            // An optional foreign key (Nullable<int>, with the key and nullable flags both set).
            this.AddElementFieldInfo("IdentifierSequenceEntity", "AccountId", typeof(Nullable<System.Int32>), false, true, false, true, (int)IdentifierSequenceFieldIndex.AccountId, 0, 0, 10);
            this.AddElementFieldInfo("IdentifierSequenceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)IdentifierSequenceFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // A required int with no key flags.
            this.AddElementFieldInfo("IdentifierSequenceEntity", "EventType", typeof(System.Int32), false, false, false, false, (int)IdentifierSequenceFieldIndex.EventType, 0, 0, 10);
            // The only string entry in this document with the nullable flag false, so a value must
            // be present. The maximum length is still 255.
            this.AddElementFieldInfo("IdentifierSequenceEntity", "FormatSpecifier", typeof(System.String), false, false, false, false, (int)IdentifierSequenceFieldIndex.FormatSpecifier, 255, 0, 0);
            // A non-nullable Int64 with precision 19, the digit count of long.MaxValue. The field
            // name MaxValue is separate from the int.MaxValue used as the ChangeCtr length.
            this.AddElementFieldInfo("IdentifierSequenceEntity", "MaxValue", typeof(System.Int64), false, false, false, false, (int)IdentifierSequenceFieldIndex.MaxValue, 0, 0, 19);
            // An optional string with a maximum length of 10, shorter than the usual 255.
            this.AddElementFieldInfo("IdentifierSequenceEntity", "Prefix", typeof(System.String), false, false, false, true, (int)IdentifierSequenceFieldIndex.Prefix, 10, 0, 0);
            this.AddElementFieldInfo("IdentifierSequenceEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)IdentifierSequenceFieldIndex.RecordId, 0, 0, 10);
            // A required foreign key. AccountId above is the optional one.
            this.AddElementFieldInfo("IdentifierSequenceEntity", "SequenceNumberId", typeof(System.Int32), false, true, false, false, (int)IdentifierSequenceFieldIndex.SequenceNumberId, 0, 0, 10);
            // A required int with no key flags, last in alphabetical order.
            this.AddElementFieldInfo("IdentifierSequenceEntity", "Type", typeof(System.Int32), false, false, false, false, (int)IdentifierSequenceFieldIndex.Type, 0, 0, 10);
        }
    }
}
