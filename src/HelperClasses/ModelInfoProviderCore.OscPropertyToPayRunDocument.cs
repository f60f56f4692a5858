/*
 * Registers run-time field metadata for a series of payroll and payment entities with the LLBLGen
 * Pro model-info base class, using one private Init method per entity. Each method first ties the
 * entity's field-index enum to an element name string, then adds one descriptor per field. A
 * descriptor gives the field's name, its .NET type, four flags, its enum index, and its length,
 * scale and precision. The methods return nothing and keep no state of their own; all their
 * effects land in ModelInfoProviderBase, keyed by the element name literal. Within each method the
 * calls are ordered alphabetically by field name, so a field's index comes from its enum cast, not
 * from its position in the list.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
    using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
    using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
    using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using System;

    /// <summary>Class which holds the run-time version of the model.</summary>
    internal partial class ModelInfoProviderCore : ModelInfoProviderBase
    {
        /// <summary>
        /// Describes OscPropertyEntity as four fields: a change counter, an integer key, a string
        /// value and the record id. The four booleans in each AddElementFieldInfo call follow the
        /// pattern seen across the file: primary key, foreign key, read-only, nullable. Only
        /// RecordId sets the first flag, and no field here sets the last, so none of the four is
        /// nullable.
        /// </summary>
        private void InitOscPropertyEntityInfo()
        {
            // Binds OscPropertyFieldIndex to the name "OscPropertyEntity". Every
            // AddElementFieldInfo call below must repeat that exact literal, because a differently
            // spelled name would attach the field to a different element.
            base.AddFieldIndexEnumForElementName(typeof(OscPropertyFieldIndex), @"OscPropertyEntity");
            // ChangeCtr is read-only and not nullable, with flags false, false, true, false. It is
            // declared as byte[] with a maximum length of int.MaxValue and zero scale and
            // precision. Every entity in this file except PayrollTaxEntity registers ChangeCtr
            // with these same arguments.
            base.AddElementFieldInfo(@"OscPropertyEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)OscPropertyFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // An int gets precision 10 and zero length and scale, because int.MaxValue
            // (2147483647) has ten digits. Every non-nullable and nullable int in this file uses
            // that same precision.
            base.AddElementFieldInfo(@"OscPropertyEntity", @"PropertyKey", typeof(int), false, false, false, false, (int)OscPropertyFieldIndex.PropertyKey, 0, 0, 10);
            // PropertyValue is a non-nullable string with a declared length of 1073741823. That is
            // far above the 255, 4000 or 50 used by other strings. It is the only field with that
            // length that does not allow null; the two PayRunDocumentEntity strings with the same
            // length are nullable.
            base.AddElementFieldInfo(@"OscPropertyEntity", @"PropertyValue", typeof(string), false, false, false, false, (int)OscPropertyFieldIndex.PropertyValue, 1073741823, 0, 0);
            // RecordId is the only primary key here, flagged true, false, true, false: key, not a
            // foreign key, read-only, not nullable. Every entity in the file registers RecordId
            // with these flags.
            base.AddElementFieldInfo(@"OscPropertyEntity", @"RecordId", typeof(int), true, false, true, false, (int)OscPropertyFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// Describes OscSignatoryEntity, whose two strings and two integer counters are all
        /// declared non-nullable, alongside the common ChangeCtr and RecordId fields.
        /// </summary>
        private void InitOscSignatoryEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(OscSignatoryFieldIndex), @"OscSignatoryEntity");
            // AttemptsRemaining and Status are plain non-nullable ints, with no key flags and
            // precision 10.
            base.AddElementFieldInfo(@"OscSignatoryEntity", @"AttemptsRemaining", typeof(int), false, false, false, false, (int)OscSignatoryFieldIndex.AttemptsRemaining, 0, 0, 10);
            base.AddElementFieldInfo(@"OscSignatoryEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)OscSignatoryFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // Identifier and Name are capped at 255 characters and carry false in the nullable
            // slot. This differs from most strings in the file, which allow null.
            base.AddElementFieldInfo(@"OscSignatoryEntity", @"Identifier", typeof(string), false, false, false, false, (int)OscSignatoryFieldIndex.Identifier, 255, 0, 0);
            base.AddElementFieldInfo(@"OscSignatoryEntity", @"Name", typeof(string), false, false, false, false, (int)OscSignatoryFieldIndex.Name, 255, 0, 0);
            base.AddElementFieldInfo(@"OscSignatoryEntity", @"RecordId", typeof(int), true, false, true, false, (int)OscSignatoryFieldIndex.RecordId, 0, 0, 10);
            base.AddElementFieldInfo(@"OscSignatoryEntity", @"Status", typeof(int), false, false, false, false, (int)OscSignatoryFieldIndex.Status, 0, 0, 10);
        }

        /// <summary>
        /// OscSingleUserControlEntity registers only the two fields shared across the file: the
        /// ChangeCtr counter and the RecordId primary key.
        /// </summary>
        private void InitOscSingleUserControlEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(OscSingleUserControlFieldIndex), @"OscSingleUserControlEntity");
            base.AddElementFieldInfo(@"OscSingleUserControlEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)OscSingleUserControlFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            base.AddElementFieldInfo(@"OscSingleUserControlEntity", @"RecordId", typeof(int), true, false, true, false, (int)OscSingleUserControlFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// Describes PayLiabilityDetailEntity: an amount, three required foreign-key ints, and the
        /// common ChangeCtr and RecordId fields.
        /// </summary>
        private void InitPayLiabilityDetailEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PayLiabilityDetailFieldIndex), @"PayLiabilityDetailEntity");
            // Amount is a non-nullable decimal with scale 6 and precision 19, which leaves 19 − 6
            // = 13 digits before the decimal point. For example, 1234567890123.123456 fits
            // exactly, while a value with a 14-digit whole part exceeds the declared precision.
            base.AddElementFieldInfo(@"PayLiabilityDetailEntity", @"Amount", typeof(decimal), false, false, false, false, (int)PayLiabilityDetailFieldIndex.Amount, 0, 6, 19);
            base.AddElementFieldInfo(@"PayLiabilityDetailEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PayLiabilityDetailFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // This and the next two Id fields set the foreign-key flag and leave nullable false. A
            // row therefore carries a value for the payment event, the event line and the parent
            // business event line alike.
            base.AddElementFieldInfo(@"PayLiabilityDetailEntity", @"EmployeePaymentEventId", typeof(int), false, true, false, false, (int)PayLiabilityDetailFieldIndex.EmployeePaymentEventId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayLiabilityDetailEntity", @"EmployeePaymentEventLineId", typeof(int), false, true, false, false, (int)PayLiabilityDetailFieldIndex.EmployeePaymentEventLineId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayLiabilityDetailEntity", @"ParentBusinessEventLineId", typeof(int), false, true, false, false, (int)PayLiabilityDetailFieldIndex.ParentBusinessEventLineId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayLiabilityDetailEntity", @"RecordId", typeof(int), true, false, true, false, (int)PayLiabilityDetailFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// Describes PaymentDetailEntity. Every string field here sets the nullable flag, while the
        /// one foreign key, PaymentMethodId, does not.
        /// </summary>
        private void InitPaymentDetailEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PaymentDetailFieldIndex), @"PaymentDetailEntity");
            // AccountName, AccountNumber, AuthorisationCode, BankNumber and CardName share the
            // same 255-character cap. Each has true only in the nullable slot.
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"AccountName", typeof(string), false, false, false, true, (int)PaymentDetailFieldIndex.AccountName, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"AccountNumber", typeof(string), false, false, false, true, (int)PaymentDetailFieldIndex.AccountNumber, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"AuthorisationCode", typeof(string), false, false, false, true, (int)PaymentDetailFieldIndex.AuthorisationCode, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"BankNumber", typeof(string), false, false, false, true, (int)PaymentDetailFieldIndex.BankNumber, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"CardName", typeof(string), false, false, false, true, (int)PaymentDetailFieldIndex.CardName, 255, 0, 0);
            // CardNumber has the smallest length in the file, 4 characters, so a value longer than
            // four characters exceeds the declared length.
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"CardNumber", typeof(string), false, false, false, true, (int)PaymentDetailFieldIndex.CardNumber, 4, 0, 0);
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PaymentDetailFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // ChequeNumber is capped at 50 characters and Notes at 4000. Both allow null, like the
            // other strings of this entity.
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"ChequeNumber", typeof(string), false, false, false, true, (int)PaymentDetailFieldIndex.ChequeNumber, 50, 0, 0);
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"Notes", typeof(string), false, false, false, true, (int)PaymentDetailFieldIndex.Notes, 4000, 0, 0);
            // PaymentMethodId sets the foreign-key flag and not the nullable flag, so each payment
            // detail requires a payment method id.
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"PaymentMethodId", typeof(int), false, true, false, false, (int)PaymentDetailFieldIndex.PaymentMethodId, 0, 0, 10);
            base.AddElementFieldInfo(@"PaymentDetailEntity", @"RecordId", typeof(int), true, false, true, false, (int)PaymentDetailFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// Describes PaymentMethodEntity as a nullable description, a small integer type code, and
        /// the common fields.
        /// </summary>
        private void InitPaymentMethodEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PaymentMethodFieldIndex), @"PaymentMethodEntity");
            base.AddElementFieldInfo(@"PaymentMethodEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PaymentMethodFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            base.AddElementFieldInfo(@"PaymentMethodEntity", @"Description", typeof(string), false, false, false, true, (int)PaymentMethodFieldIndex.Description, 255, 0, 0);
            // MethodType is the only Int16 in the file. Its precision is 5 because Int16's
            // maximum, 32767, has five digits, compared with 10 for int.
            base.AddElementFieldInfo(@"PaymentMethodEntity", @"MethodType", typeof(Int16), false, false, false, false, (int)PaymentMethodFieldIndex.MethodType, 0, 0, 5);
            base.AddElementFieldInfo(@"PaymentMethodEntity", @"RecordId", typeof(int), true, false, true, false, (int)PaymentMethodFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// Describes PaymentSummaryCompanyContactDetailEntity, whose contact strings are all
        /// nullable. The one exception among the non-common fields is AbnBranch, a required int.
        /// </summary>
        private void InitPaymentSummaryCompanyContactDetailEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PaymentSummaryCompanyContactDetailFieldIndex), @"PaymentSummaryCompanyContactDetailEntity");
            // AbnBranch is a non-nullable int with no key flags, so it needs a value even when
            // every contact string is null.
            base.AddElementFieldInfo(@"PaymentSummaryCompanyContactDetailEntity", @"AbnBranch", typeof(int), false, false, false, false, (int)PaymentSummaryCompanyContactDetailFieldIndex.AbnBranch, 0, 0, 10);
            // AbnWpn, Fax and Phone are capped at 50 characters, while AuthorizedSignatory, Email
            // and Name are capped at 255.
            base.AddElementFieldInfo(@"PaymentSummaryCompanyContactDetailEntity", @"AbnWpn", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyContactDetailFieldIndex.AbnWpn, 50, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyContactDetailEntity", @"AuthorizedSignatory", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyContactDetailFieldIndex.AuthorizedSignatory, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyContactDetailEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PaymentSummaryCompanyContactDetailFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyContactDetailEntity", @"Email", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyContactDetailFieldIndex.Email, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyContactDetailEntity", @"Fax", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyContactDetailFieldIndex.Fax, 50, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyContactDetailEntity", @"Name", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyContactDetailFieldIndex.Name, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyContactDetailEntity", @"Phone", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyContactDetailFieldIndex.Phone, 50, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyContactDetailEntity", @"RecordId", typeof(int), true, false, true, false, (int)PaymentSummaryCompanyContactDetailFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// Describes PaymentSummaryCompanyDetailEntity: nullable 255-character address and name
        /// strings, plus the common fields.
        /// </summary>
        private void InitPaymentSummaryCompanyDetailEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PaymentSummaryCompanyDetailFieldIndex), @"PaymentSummaryCompanyDetailEntity");
            base.AddElementFieldInfo(@"PaymentSummaryCompanyDetailEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PaymentSummaryCompanyDetailFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // City, CompanyName, Country, Postcode, State, StreetAddress1, StreetAddress2 and
            // TradingName all take the same arguments: nullable, no key flags, length 255.
            base.AddElementFieldInfo(@"PaymentSummaryCompanyDetailEntity", @"City", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyDetailFieldIndex.City, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyDetailEntity", @"CompanyName", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyDetailFieldIndex.CompanyName, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyDetailEntity", @"Country", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyDetailFieldIndex.Country, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyDetailEntity", @"Postcode", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyDetailFieldIndex.Postcode, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyDetailEntity", @"RecordId", typeof(int), true, false, true, false, (int)PaymentSummaryCompanyDetailFieldIndex.RecordId, 0, 0, 10);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyDetailEntity", @"State", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyDetailFieldIndex.State, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyDetailEntity", @"StreetAddress1", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyDetailFieldIndex.StreetAddress1, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyDetailEntity", @"StreetAddress2", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyDetailFieldIndex.StreetAddress2, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryCompanyDetailEntity", @"TradingName", typeof(string), false, false, false, true, (int)PaymentSummaryCompanyDetailFieldIndex.TradingName, 255, 0, 0);
        }

        /// <summary>
        /// Describes PaymentSummaryProviderContactDetailEntity, where every string is nullable. The
        /// field names differ from the company entities, using Address1, Address2 and PostCode
        /// instead of StreetAddress1, StreetAddress2 and Postcode. Each element must be given its
        /// own spelling exactly.
        /// </summary>
        private void InitPaymentSummaryProviderContactDetailEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PaymentSummaryProviderContactDetailFieldIndex), @"PaymentSummaryProviderContactDetailEntity");
            // AbnWpn, Fax and Phone are capped at 50 characters here as in the company contact
            // entity. The other strings, including FileReference, are capped at 255.
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"AbnWpn", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.AbnWpn, 50, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"Address1", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.Address1, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"Address2", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.Address2, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PaymentSummaryProviderContactDetailFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"City", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.City, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"Country", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.Country, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"Email", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.Email, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"Fax", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.Fax, 50, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"FileReference", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.FileReference, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"Name", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.Name, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"Phone", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.Phone, 50, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"PostCode", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.PostCode, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"RecordId", typeof(int), true, false, true, false, (int)PaymentSummaryProviderContactDetailFieldIndex.RecordId, 0, 0, 10);
            base.AddElementFieldInfo(@"PaymentSummaryProviderContactDetailEntity", @"State", typeof(string), false, false, false, true, (int)PaymentSummaryProviderContactDetailFieldIndex.State, 255, 0, 0);
        }

        /// <summary>
        /// Describes PaymentSummaryProviderDetailEntity, whose address strings match
        /// PaymentSummaryCompanyDetailEntity field for field except that it has no TradingName.
        /// </summary>
        private void InitPaymentSummaryProviderDetailEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PaymentSummaryProviderDetailFieldIndex), @"PaymentSummaryProviderDetailEntity");
            base.AddElementFieldInfo(@"PaymentSummaryProviderDetailEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PaymentSummaryProviderDetailFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderDetailEntity", @"City", typeof(string), false, false, false, true, (int)PaymentSummaryProviderDetailFieldIndex.City, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderDetailEntity", @"CompanyName", typeof(string), false, false, false, true, (int)PaymentSummaryProviderDetailFieldIndex.CompanyName, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderDetailEntity", @"Country", typeof(string), false, false, false, true, (int)PaymentSummaryProviderDetailFieldIndex.Country, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderDetailEntity", @"Postcode", typeof(string), false, false, false, true, (int)PaymentSummaryProviderDetailFieldIndex.Postcode, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderDetailEntity", @"RecordId", typeof(int), true, false, true, false, (int)PaymentSummaryProviderDetailFieldIndex.RecordId, 0, 0, 10);
            base.AddElementFieldInfo(@"PaymentSummaryProviderDetailEntity", @"State", typeof(string), false, false, false, true, (int)PaymentSummaryProviderDetailFieldIndex.State, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderDetailEntity", @"StreetAddress1", typeof(string), false, false, false, true, (int)PaymentSummaryProviderDetailFieldIndex.StreetAddress1, 255, 0, 0);
            base.AddElementFieldInfo(@"PaymentSummaryProviderDetailEntity", @"StreetAddress2", typeof(string), false, false, false, true, (int)PaymentSummaryProviderDetailFieldIndex.StreetAddress2, 255, 0, 0);
        }

        /// <summary>
        /// Describes PaymentSummarySessionEntity as a reference to a reporting specification and a
        /// payroll year, plus the common fields.
        /// </summary>
        private void InitPaymentSummarySessionEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PaymentSummarySessionFieldIndex), @"PaymentSummarySessionEntity");
            base.AddElementFieldInfo(@"PaymentSummarySessionEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PaymentSummarySessionFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // ElectronicReportingSpecificationId is a required foreign key, with the foreign-key
            // flag set and nullable false. PayrollYear below is a plain required int with no key
            // flag.
            base.AddElementFieldInfo(@"PaymentSummarySessionEntity", @"ElectronicReportingSpecificationId", typeof(int), false, true, false, false, (int)PaymentSummarySessionFieldIndex.ElectronicReportingSpecificationId, 0, 0, 10);
            base.AddElementFieldInfo(@"PaymentSummarySessionEntity", @"PayrollYear", typeof(int), false, false, false, false, (int)PaymentSummarySessionFieldIndex.PayrollYear, 0, 0, 10);
            base.AddElementFieldInfo(@"PaymentSummarySessionEntity", @"RecordId", typeof(int), true, false, true, false, (int)PaymentSummarySessionFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// Describes PayrollCategoryEntity, the largest element here with 37 fields. Most fields
        /// are Nullable&lt;T&gt; with the nullable flag set. Only ChangeCtr, IsSystem,
        /// LastModified, RecordId, Stp2Category, StpCategory and Type are registered as not
        /// nullable.
        /// </summary>
        private void InitPayrollCategoryEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PayrollCategoryFieldIndex), @"PayrollCategoryEntity");
            // AccountId is a nullable foreign key, with true in both the foreign-key and nullable
            // slots. ExpenseAccountId, CalculationBasisPayrollCategoryId and
            // LimitPayrollCategoryId use the same flags, making four optional references in all.
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"AccountId", typeof(Nullable<int>), false, true, false, true, (int)PayrollCategoryFieldIndex.AccountId, 0, 0, 10);
            // Nullable<bool> fields such as AutoAdjustBase, EndYearCarryOverEntitlement and
            // PrintOnPayAdvice pass zero for length, scale and precision, as every bool in the
            // file does.
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"AutoAdjustBase", typeof(Nullable<bool>), false, false, false, true, (int)PayrollCategoryFieldIndex.AutoAdjustBase, 0, 0, 0);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"BackFillYear", typeof(Nullable<int>), false, false, false, true, (int)PayrollCategoryFieldIndex.BackFillYear, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"CalculationBasis", typeof(Nullable<int>), false, false, false, true, (int)PayrollCategoryFieldIndex.CalculationBasis, 0, 0, 10);
            // The nullable decimal amounts, hours, percentages, multipliers, thresholds and
            // exclusions all use scale 6 and precision 19. That allows 13 whole digits, so a
            // percentage such as 12.5 is stored as 12.500000.
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"CalculationBasisAmount", typeof(Nullable<decimal>), false, false, false, true, (int)PayrollCategoryFieldIndex.CalculationBasisAmount, 0, 6, 19);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"CalculationBasisHours", typeof(Nullable<decimal>), false, false, false, true, (int)PayrollCategoryFieldIndex.CalculationBasisHours, 0, 6, 19);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"CalculationBasisPayrollCategoryId", typeof(Nullable<int>), false, true, false, true, (int)PayrollCategoryFieldIndex.CalculationBasisPayrollCategoryId, 0, 0, 10);
            // CalculationBasisPayrollCategoryType and LimitPayrollCategoryType are nullable ints
            // with the foreign-key flag false. By contrast, the neighbouring ...PayrollCategoryId
            // fields are flagged as foreign keys.
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"CalculationBasisPayrollCategoryType", typeof(Nullable<int>), false, false, false, true, (int)PayrollCategoryFieldIndex.CalculationBasisPayrollCategoryType, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"CalculationBasisPercentage", typeof(Nullable<decimal>), false, false, false, true, (int)PayrollCategoryFieldIndex.CalculationBasisPercentage, 0, 6, 19);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"CalculationBasisPeriod", typeof(Nullable<int>), false, false, false, true, (int)PayrollCategoryFieldIndex.CalculationBasisPeriod, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PayrollCategoryFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"ContributionBasis", typeof(Nullable<int>), false, false, false, true, (int)PayrollCategoryFieldIndex.ContributionBasis, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"Description", typeof(string), false, false, false, true, (int)PayrollCategoryFieldIndex.Description, 255, 0, 0);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"EndYearCarryOverEntitlement", typeof(Nullable<bool>), false, false, false, true, (int)PayrollCategoryFieldIndex.EndYearCarryOverEntitlement, 0, 0, 0);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"Exclusion", typeof(Nullable<decimal>), false, false, false, true, (int)PayrollCategoryFieldIndex.Exclusion, 0, 6, 19);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"ExpenseAccountId", typeof(Nullable<int>), false, true, false, true, (int)PayrollCategoryFieldIndex.ExpenseAccountId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"FixedHourlyPayRate", typeof(Nullable<decimal>), false, false, false, true, (int)PayrollCategoryFieldIndex.FixedHourlyPayRate, 0, 6, 19);
            // GroupCalculatorKey, Description and PayslipName are nullable strings capped at 255
            // characters.
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"GroupCalculatorKey", typeof(string), false, false, false, true, (int)PayrollCategoryFieldIndex.GroupCalculatorKey, 255, 0, 0);
            // IsSystem and LastModified are required, non-nullable values. A DateTime, like a
            // bool, passes zero for length, scale and precision.
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"IsSystem", typeof(bool), false, false, false, false, (int)PayrollCategoryFieldIndex.IsSystem, 0, 0, 0);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"LastModified", typeof(DateTime), false, false, false, false, (int)PayrollCategoryFieldIndex.LastModified, 0, 0, 0);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"LimitAmount", typeof(Nullable<decimal>), false, false, false, true, (int)PayrollCategoryFieldIndex.LimitAmount, 0, 6, 19);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"LimitBasisPeriod", typeof(Nullable<int>), false, false, false, true, (int)PayrollCategoryFieldIndex.LimitBasisPeriod, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"LimitPayrollCategoryId", typeof(Nullable<int>), false, true, false, true, (int)PayrollCategoryFieldIndex.LimitPayrollCategoryId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"LimitPayrollCategoryType", typeof(Nullable<int>), false, false, false, true, (int)PayrollCategoryFieldIndex.LimitPayrollCategoryType, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"LimitPercentage", typeof(Nullable<decimal>), false, false, false, true, (int)PayrollCategoryFieldIndex.LimitPercentage, 0, 6, 19);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"LimitType", typeof(Nullable<int>), false, false, false, true, (int)PayrollCategoryFieldIndex.LimitType, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"PayRate", typeof(Nullable<int>), false, false, false, true, (int)PayrollCategoryFieldIndex.PayRate, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"PayRateMultiplier", typeof(Nullable<decimal>), false, false, false, true, (int)PayrollCategoryFieldIndex.PayRateMultiplier, 0, 6, 19);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"PayslipName", typeof(string), false, false, false, true, (int)PayrollCategoryFieldIndex.PayslipName, 255, 0, 0);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"PrintOnPayAdvice", typeof(Nullable<bool>), false, false, false, true, (int)PayrollCategoryFieldIndex.PrintOnPayAdvice, 0, 0, 0);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"RecordId", typeof(int), true, false, true, false, (int)PayrollCategoryFieldIndex.RecordId, 0, 0, 10);
            // Stp2Category, StpCategory and Type are required plain ints, unlike the nullable ints
            // that make up most of this entity.
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"Stp2Category", typeof(int), false, false, false, false, (int)PayrollCategoryFieldIndex.Stp2Category, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"StpCategory", typeof(int), false, false, false, false, (int)PayrollCategoryFieldIndex.StpCategory, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"Threshold", typeof(Nullable<decimal>), false, false, false, true, (int)PayrollCategoryFieldIndex.Threshold, 0, 6, 19);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"Type", typeof(int), false, false, false, false, (int)PayrollCategoryFieldIndex.Type, 0, 0, 10);
            // Uid is a Nullable<Guid> with zero length, scale and precision. It is the only Guid
            // field in the file.
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"Uid", typeof(Nullable<Guid>), false, false, false, true, (int)PayrollCategoryFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo(@"PayrollCategoryEntity", @"WageType", typeof(Nullable<int>), false, false, false, true, (int)PayrollCategoryFieldIndex.WageType, 0, 0, 10);
        }

        /// <summary>
        /// Describes PayrollHistoryEntity as a single required foreign key plus the common fields.
        /// </summary>
        private void InitPayrollHistoryEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PayrollHistoryFieldIndex), @"PayrollHistoryEntity");
            base.AddElementFieldInfo(@"PayrollHistoryEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PayrollHistoryFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // EmpCardRecordId sets the foreign-key flag and not the nullable flag, so each history
            // row requires a value for it.
            base.AddElementFieldInfo(@"PayrollHistoryEntity", @"EmpCardRecordId", typeof(int), false, true, false, false, (int)PayrollHistoryFieldIndex.EmpCardRecordId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollHistoryEntity", @"RecordId", typeof(int), true, false, true, false, (int)PayrollHistoryFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// PayrollLeaveEntity registers only the ChangeCtr counter and the RecordId primary key.
        /// </summary>
        private void InitPayrollLeaveEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PayrollLeaveFieldIndex), @"PayrollLeaveEntity");
            base.AddElementFieldInfo(@"PayrollLeaveEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PayrollLeaveFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            base.AddElementFieldInfo(@"PayrollLeaveEntity", @"RecordId", typeof(int), true, false, true, false, (int)PayrollLeaveFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// Describes PayrollSettingEntity: two optional foreign keys, the current year, six default
        /// payroll category ids, the work-week hours and several integer options.
        /// </summary>
        private void InitPayrollSettingEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PayrollSettingFieldIndex), @"PayrollSettingEntity");
            // ActivePayRunId and ActiveStatePayrollTaxRecordId are the only fields of this entity
            // flagged as foreign keys. Both are also nullable.
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"ActivePayRunId", typeof(Nullable<int>), false, true, false, true, (int)PayrollSettingFieldIndex.ActivePayRunId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"ActiveStatePayrollTaxRecordId", typeof(Nullable<int>), false, true, false, true, (int)PayrollSettingFieldIndex.ActiveStatePayrollTaxRecordId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PayrollSettingFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"CurrentYear", typeof(int), false, false, false, false, (int)PayrollSettingFieldIndex.CurrentYear, 0, 0, 10);
            // The six Default...PayrollCategoryId fields are required ints with false in the
            // foreign-key slot. The model therefore records them as plain integers, not as
            // references like ActivePayRunId.
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"DefaultFederalHoursPayrollCategoryId", typeof(int), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultFederalHoursPayrollCategoryId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"DefaultFederalWagesPayrollCategoryId", typeof(int), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultFederalWagesPayrollCategoryId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"DefaultGrossHoursPayrollCategoryId", typeof(int), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultGrossHoursPayrollCategoryId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"DefaultGrossWagesPayrollCategoryId", typeof(int), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultGrossWagesPayrollCategoryId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"DefaultHourlyWagesPayrollCategoryId", typeof(int), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultHourlyWagesPayrollCategoryId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"DefaultSalaryWagesPayrollCategoryId", typeof(int), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultSalaryWagesPayrollCategoryId, 0, 0, 10);
            // DefaultSuperannuationFundId is nullable but, like the category ids, carries no
            // foreign-key flag.
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"DefaultSuperannuationFundId", typeof(Nullable<int>), false, false, false, true, (int)PayrollSettingFieldIndex.DefaultSuperannuationFundId, 0, 0, 10);
            // HoursInWorkWeek is a required decimal with scale 6 and precision 19. A 38-hour week,
            // for example, is held as 38.000000.
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"HoursInWorkWeek", typeof(decimal), false, false, false, false, (int)PayrollSettingFieldIndex.HoursInWorkWeek, 0, 6, 19);
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"RecordId", typeof(int), true, false, true, false, (int)PayrollSettingFieldIndex.RecordId, 0, 0, 10);
            // RoundNetPay and SuperRateAssistantExecutionState are required plain ints.
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"RoundNetPay", typeof(int), false, false, false, false, (int)PayrollSettingFieldIndex.RoundNetPay, 0, 0, 10);
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"SuperRateAssistantExecutionState", typeof(int), false, false, false, false, (int)PayrollSettingFieldIndex.SuperRateAssistantExecutionState, 0, 0, 10);
            // WithholdingPayerNumber is the only string in this entity, nullable and capped at 255
            // characters.
            base.AddElementFieldInfo(@"PayrollSettingEntity", @"WithholdingPayerNumber", typeof(string), false, false, false, true, (int)PayrollSettingFieldIndex.WithholdingPayerNumber, 255, 0, 0);
        }

        /// <summary>
        /// PayrollTaxEntity is the only element in the file without a ChangeCtr field. It registers
        /// nothing but its RecordId primary key.
        /// </summary>
        private void InitPayrollTaxEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PayrollTaxFieldIndex), @"PayrollTaxEntity");
            base.AddElementFieldInfo(@"PayrollTaxEntity", @"RecordId", typeof(int), true, false, true, false, (int)PayrollTaxFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// Describes PayRunEntity: pay dates and period bounds, leave-in-advance settings, two
        /// optional foreign keys and the common fields.
        /// </summary>
        private void InitPayRunEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PayRunFieldIndex), @"PayRunEntity");
            base.AddElementFieldInfo(@"PayRunEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PayRunFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            // EmployeeId and ProcessPayrollEmployeeFilterId are both nullable foreign keys, so a
            // pay run can exist without either reference.
            base.AddElementFieldInfo(@"PayRunEntity", @"EmployeeId", typeof(Nullable<int>), false, true, false, true, (int)PayRunFieldIndex.EmployeeId, 0, 0, 10);
            // LeaveInAdvancePeriod and StandardPayPeriod are required decimals with scale 6 and
            // precision 19, giving 13 whole digits and 6 decimals.
            base.AddElementFieldInfo(@"PayRunEntity", @"LeaveInAdvancePeriod", typeof(decimal), false, false, false, false, (int)PayRunFieldIndex.LeaveInAdvancePeriod, 0, 6, 19);
            // PayDate, PayPeriodEnd and PayPeriodStart are required DateTime fields.
            // PayLeaveInAdvance is a required bool. All four pass zero for length, scale and
            // precision.
            base.AddElementFieldInfo(@"PayRunEntity", @"PayDate", typeof(DateTime), false, false, false, false, (int)PayRunFieldIndex.PayDate, 0, 0, 0);
            base.AddElementFieldInfo(@"PayRunEntity", @"PayLeaveInAdvance", typeof(bool), false, false, false, false, (int)PayRunFieldIndex.PayLeaveInAdvance, 0, 0, 0);
            base.AddElementFieldInfo(@"PayRunEntity", @"PayPeriodEnd", typeof(DateTime), false, false, false, false, (int)PayRunFieldIndex.PayPeriodEnd, 0, 0, 0);
            base.AddElementFieldInfo(@"PayRunEntity", @"PayPeriodStart", typeof(DateTime), false, false, false, false, (int)PayRunFieldIndex.PayPeriodStart, 0, 0, 0);
            base.AddElementFieldInfo(@"PayRunEntity", @"ProcessPayrollEmployeeFilterId", typeof(Nullable<int>), false, true, false, true, (int)PayRunFieldIndex.ProcessPayrollEmployeeFilterId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayRunEntity", @"RecordId", typeof(int), true, false, true, false, (int)PayRunFieldIndex.RecordId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayRunEntity", @"StandardPayPeriod", typeof(decimal), false, false, false, false, (int)PayRunFieldIndex.StandardPayPeriod, 0, 6, 19);
        }

        /// <summary>
        /// Describes PayRunCustomListValueEntity, which links a custom list value and an employee
        /// filter, with an integer position, plus the common fields.
        /// </summary>
        private void InitPayRunCustomListValueEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PayRunCustomListValueFieldIndex), @"PayRunCustomListValueEntity");
            base.AddElementFieldInfo(@"PayRunCustomListValueEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PayRunCustomListValueFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            base.AddElementFieldInfo(@"PayRunCustomListValueEntity", @"CustomListValueId", typeof(int), false, true, false, false, (int)PayRunCustomListValueFieldIndex.CustomListValueId, 0, 0, 10);
            // FieldIndex is a stored int column of this entity, registered like any other field.
            // It is distinct from the descriptor's own field-index argument, which is the enum
            // member PayRunCustomListValueFieldIndex.FieldIndex cast to int.
            base.AddElementFieldInfo(@"PayRunCustomListValueEntity", @"FieldIndex", typeof(int), false, false, false, false, (int)PayRunCustomListValueFieldIndex.FieldIndex, 0, 0, 10);
            // ProcessPayrollEmployeeFilterId is a required foreign key here, with nullable false.
            // In PayRunEntity the same-named field is nullable.
            base.AddElementFieldInfo(@"PayRunCustomListValueEntity", @"ProcessPayrollEmployeeFilterId", typeof(int), false, true, false, false, (int)PayRunCustomListValueFieldIndex.ProcessPayrollEmployeeFilterId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayRunCustomListValueEntity", @"RecordId", typeof(int), true, false, true, false, (int)PayRunCustomListValueFieldIndex.RecordId, 0, 0, 10);
        }

        /// <summary>
        /// Describes PayRunDocumentEntity as two large nullable text fields plus the common fields.
        /// </summary>
        private void InitPayRunDocumentEntityInfo()
        {
            base.AddFieldIndexEnumForElementName(typeof(PayRunDocumentFieldIndex), @"PayRunDocumentEntity");
            // ActivePayRun and ReferenceData use the same 1073741823 length as OscProperty's
            // PropertyValue. Unlike that field, both set the nullable flag.
            base.AddElementFieldInfo(@"PayRunDocumentEntity", @"ActivePayRun", typeof(string), false, false, false, true, (int)PayRunDocumentFieldIndex.ActivePayRun, 1073741823, 0, 0);
            base.AddElementFieldInfo(@"PayRunDocumentEntity", @"ChangeCtr", typeof(byte[]), false, false, true, false, (int)PayRunDocumentFieldIndex.ChangeCtr, int.MaxValue, 0, 0);
            base.AddElementFieldInfo(@"PayRunDocumentEntity", @"RecordId", typeof(int), true, false, true, false, (int)PayRunDocumentFieldIndex.RecordId, 0, 0, 10);
            base.AddElementFieldInfo(@"PayRunDocumentEntity", @"ReferenceData", typeof(string), false, false, false, true, (int)PayRunDocumentFieldIndex.ReferenceData, 1073741823, 0, 0);
        }
    }
}
