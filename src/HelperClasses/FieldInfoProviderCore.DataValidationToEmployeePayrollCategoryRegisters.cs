/*
 * Registers column metadata for seventeen persisted entities with the LLBLGen Pro field-info
 * provider, one private Init method per entity. Each method first ties an element name such as
 * "DataValidationEntity" to its field-index enum, then adds one row per field. Every row carries
 * the field's .NET type, four flags (primary key, foreign key, read-only, nullable), its index as
 * the enum value cast to int, and then max length, scale and precision. Rows within a method are
 * listed alphabetically by field name, not in enum order, so the explicit index argument is what
 * places each field. The methods share no state beyond the provider's own tables.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>field creation class for the hierarchy 'DataValidationFieldIndex'.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits all tree structures related with the elements of the hierarchy 'DataValidationFieldIndex'.</summary>
		private void InitDataValidationEntityInfos()
		{
			// The element name here must be the same string used as the first argument of every
			// row below, or the rows would be filed under a different element than the enum just
			// registered. Argument order after the type is: primary key, foreign key, read-only,
			// nullable, field index, max length, scale, precision.
			this.AddFieldIndexEnumForElementName(typeof(DataValidationFieldIndex), "DataValidationEntity");
			// Every entity in this file has this same ChangeCtr row: a byte array flagged
			// read-only and not nullable, with max length set to int.MaxValue (2147483647) instead
			// of a fixed size.
			this.AddElementFieldInfo("DataValidationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)DataValidationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// FinalHash, Hash and SeedHash are all byte arrays capped at 32, not nullable and not
			// read-only, so callers are expected to supply all three on write.
			this.AddElementFieldInfo("DataValidationEntity", "FinalHash", typeof(System.Byte[]), false, false, false, false, (int)DataValidationFieldIndex.FinalHash, 32, 0, 0);
			this.AddElementFieldInfo("DataValidationEntity", "Hash", typeof(System.Byte[]), false, false, false, false, (int)DataValidationFieldIndex.Hash, 32, 0, 0);
			// RecordId is the only field with the primary-key flag set, and it is also read-only.
			// Precision 10 matches the ten digits of Int32.MaxValue, 2147483647, and every Int32
			// row here uses it.
			this.AddElementFieldInfo("DataValidationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)DataValidationFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("DataValidationEntity", "SeedHash", typeof(System.Byte[]), false, false, false, false, (int)DataValidationFieldIndex.SeedHash, 32, 0, 0);
			// TableIdentifier is a plain required Int32: its foreign-key flag is false, so this
			// metadata records no relation for it even though it holds an identifier.
			this.AddElementFieldInfo("DataValidationEntity", "TableIdentifier", typeof(System.Int32), false, false, false, false, (int)DataValidationFieldIndex.TableIdentifier, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'DbVersionInfoFieldIndex'.</summary>
		private void InitDbVersionInfoEntityInfos()
		{
			// DbVersionInfo has no row with the foreign-key flag set; apart from the key and
			// ChangeCtr, it holds only values.
			this.AddFieldIndexEnumForElementName(typeof(DbVersionInfoFieldIndex), "DbVersionInfoEntity");
			this.AddElementFieldInfo("DbVersionInfoEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)DbVersionInfoFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// DateTime rows pass 0 for max length, scale and precision; those sizes apply only to
			// strings, byte arrays and numbers in this file.
			this.AddElementFieldInfo("DbVersionInfoEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, (int)DbVersionInfoFieldIndex.DateCreated, 0, 0, 0);
			// The nullable flag is true here because the type is Nullable<Int32>; each row in this
			// file keeps the flag and the type in step, and changing one without the other would
			// leave them disagreeing.
			this.AddElementFieldInfo("DbVersionInfoEntity", "FeatureSetMask", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DbVersionInfoFieldIndex.FeatureSetMask, 0, 0, 10);
			// A System.String row with the nullable flag true and length capped at 255; compare
			// Version in the next method, which uses the same length but is required.
			this.AddElementFieldInfo("DbVersionInfoEntity", "ProductVersion", typeof(System.String), false, false, false, true, (int)DbVersionInfoFieldIndex.ProductVersion, 255, 0, 0);
			this.AddElementFieldInfo("DbVersionInfoEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)DbVersionInfoFieldIndex.RecordId, 0, 0, 10);
			// SchemaMajorVersion and SchemaMinorVersion are separate required Int32 columns rather
			// than one combined value.
			this.AddElementFieldInfo("DbVersionInfoEntity", "SchemaMajorVersion", typeof(System.Int32), false, false, false, false, (int)DbVersionInfoFieldIndex.SchemaMajorVersion, 0, 0, 10);
			this.AddElementFieldInfo("DbVersionInfoEntity", "SchemaMinorVersion", typeof(System.Int32), false, false, false, false, (int)DbVersionInfoFieldIndex.SchemaMinorVersion, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'ElectronicReportingSpecificationFieldIndex'.</summary>
		private void InitElectronicReportingSpecificationEntityInfos()
		{
			// This entity has exactly one foreign-key row,
			// ElectronicReportingSpecificationDataTemplateId, whose name matches the element
			// registered in the following method.
			this.AddFieldIndexEnumForElementName(typeof(ElectronicReportingSpecificationFieldIndex), "ElectronicReportingSpecificationEntity");
			this.AddElementFieldInfo("ElectronicReportingSpecificationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ElectronicReportingSpecificationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ElectronicReportingSpecificationEntity", "EffectiveDate", typeof(System.DateTime), false, false, false, false, (int)ElectronicReportingSpecificationFieldIndex.EffectiveDate, 0, 0, 0);
			// The second flag marks this as a foreign key; since the type is plain Int32 and
			// nullable is false, every row of this entity must carry a value for it.
			this.AddElementFieldInfo("ElectronicReportingSpecificationEntity", "ElectronicReportingSpecificationDataTemplateId", typeof(System.Int32), false, true, false, false, (int)ElectronicReportingSpecificationFieldIndex.ElectronicReportingSpecificationDataTemplateId, 0, 0, 10);
			this.AddElementFieldInfo("ElectronicReportingSpecificationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ElectronicReportingSpecificationFieldIndex.RecordId, 0, 0, 10);
			// Version is a required string of at most 255 characters.
			this.AddElementFieldInfo("ElectronicReportingSpecificationEntity", "Version", typeof(System.String), false, false, false, false, (int)ElectronicReportingSpecificationFieldIndex.Version, 255, 0, 0);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'ElectronicReportingSpecificationDataTemplateFieldIndex'.</summary>
		private void InitElectronicReportingSpecificationDataTemplateEntityInfos()
		{
			// Apart from its key and ChangeCtr, this entity consists of four foreign-key rows, and
			// all four are nullable, so a row may reference any subset of them.
			this.AddFieldIndexEnumForElementName(typeof(ElectronicReportingSpecificationDataTemplateFieldIndex), "ElectronicReportingSpecificationDataTemplateEntity");
			this.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ElectronicReportingSpecificationDataTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A nullable foreign key sets both the second and the fourth flag and uses
			// Nullable<Int32>; the same shape repeats for the other three Id rows below.
			this.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "CompanyContactDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ElectronicReportingSpecificationDataTemplateFieldIndex.CompanyContactDetailsId, 0, 0, 10);
			this.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "CompanyDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ElectronicReportingSpecificationDataTemplateFieldIndex.CompanyDetailsId, 0, 0, 10);
			this.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "ProviderCompanyDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ElectronicReportingSpecificationDataTemplateFieldIndex.ProviderCompanyDetailsId, 0, 0, 10);
			this.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "ProviderContactDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ElectronicReportingSpecificationDataTemplateFieldIndex.ProviderContactDetailsId, 0, 0, 10);
			// The key row has the same shape in every method: Int32, primary key and read-only,
			// not nullable, precision 10.
			this.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ElectronicReportingSpecificationDataTemplateFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePayAllocationFieldIndex'.</summary>
		private void InitEmployeePayAllocationEntityInfos()
		{
			// EmployeePayAllocation, EmployeePaymentEventAllocation and
			// EmployeePaymentTemplateAllocation share AllocationAmount, AllocationIndex,
			// AllocationType and BankingDetailsId with identical flags; they differ in the parent
			// foreign key, and the event variant adds CalculatedAmount.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePayAllocationFieldIndex), "EmployeePayAllocationEntity");
			// Decimal money rows pass scale 6 and precision 19, leaving 19 − 6 = 13 digits before
			// the point; for example 1234567890123.456789 fits, while a fourteen-digit whole part
			// does not.
			this.AddElementFieldInfo("EmployeePayAllocationEntity", "AllocationAmount", typeof(System.Decimal), false, false, false, false, (int)EmployeePayAllocationFieldIndex.AllocationAmount, 0, 6, 19);
			// AllocationIndex and AllocationType are required Int32 values with neither key flag
			// set, so nothing in this metadata ties them to another entity.
			this.AddElementFieldInfo("EmployeePayAllocationEntity", "AllocationIndex", typeof(System.Int32), false, false, false, false, (int)EmployeePayAllocationFieldIndex.AllocationIndex, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePayAllocationEntity", "AllocationType", typeof(System.Int32), false, false, false, false, (int)EmployeePayAllocationFieldIndex.AllocationType, 0, 0, 10);
			// BankingDetailsId is a required foreign key; it is plain Int32 with nullable false,
			// unlike the nullable Id rows elsewhere in the file.
			this.AddElementFieldInfo("EmployeePayAllocationEntity", "BankingDetailsId", typeof(System.Int32), false, true, false, false, (int)EmployeePayAllocationFieldIndex.BankingDetailsId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePayAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayAllocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// EmployeeId is the second required foreign key of this entity.
			this.AddElementFieldInfo("EmployeePayAllocationEntity", "EmployeeId", typeof(System.Int32), false, true, false, false, (int)EmployeePayAllocationFieldIndex.EmployeeId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePayAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayAllocationFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePaymentEventAllocationFieldIndex'.</summary>
		private void InitEmployeePaymentEventAllocationEntityInfos()
		{
			// Same field shape as EmployeePayAllocation, except that the parent foreign key is
			// EmployeePaymentEventId instead of EmployeeId, and CalculatedAmount is added.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePaymentEventAllocationFieldIndex), "EmployeePaymentEventAllocationEntity");
			this.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "AllocationAmount", typeof(System.Decimal), false, false, false, false, (int)EmployeePaymentEventAllocationFieldIndex.AllocationAmount, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "AllocationIndex", typeof(System.Int32), false, false, false, false, (int)EmployeePaymentEventAllocationFieldIndex.AllocationIndex, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "AllocationType", typeof(System.Int32), false, false, false, false, (int)EmployeePaymentEventAllocationFieldIndex.AllocationType, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "BankingDetailsId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentEventAllocationFieldIndex.BankingDetailsId, 0, 0, 10);
			// CalculatedAmount uses the same required decimal(19,6) shape as AllocationAmount, so
			// the two can hold values of the same size and precision.
			this.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "CalculatedAmount", typeof(System.Decimal), false, false, false, false, (int)EmployeePaymentEventAllocationFieldIndex.CalculatedAmount, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePaymentEventAllocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "EmployeePaymentEventId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentEventAllocationFieldIndex.EmployeePaymentEventId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePaymentEventAllocationFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePaymentEventFinancialLineJobAllocationFieldIndex'.</summary>
		private void InitEmployeePaymentEventFinancialLineJobAllocationEntityInfos()
		{
			// This entity's Amount is nullable, while its two foreign keys, EmployeePaymentLineId
			// and JobId, are both required.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePaymentEventFinancialLineJobAllocationFieldIndex), "EmployeePaymentEventFinancialLineJobAllocationEntity");
			// Nullable decimal with scale 6 and precision 19; a row may leave the amount empty,
			// whereas the allocation amounts above may not.
			this.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.Amount, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// The field name string "EmployeePaymentLineId" and the enum member of the same name
			// must match exactly; here the name does not include "Event", unlike the line entity
			// registered in the next method.
			this.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "EmployeePaymentLineId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.EmployeePaymentLineId, 0, 0, 10);
			// IsReimbursed is a required boolean; the template-side job allocation registered
			// later has no such field.
			this.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "IsReimbursed", typeof(System.Boolean), false, false, false, false, (int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.IsReimbursed, 0, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "JobId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.JobId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePaymentEventLineFieldIndex'.</summary>
		private void InitEmployeePaymentEventLineEntityInfos()
		{
			// With fourteen field rows, this is the largest entity in the file; its field set
			// matches EmployeePaymentTemplateLine except for the extra IsLiabilityPaid.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePaymentEventLineFieldIndex), "EmployeePaymentEventLineEntity");
			// AccountId, EntitlementPayrollCategoryId and ExpenseAccountId are nullable foreign
			// keys, while EmployeePaymentEventId and PayrollCategoryId are required ones.
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentEventLineFieldIndex.AccountId, 0, 0, 10);
			// Amount and Hours are both nullable decimal(19,6), so either may be left empty on a
			// line.
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)EmployeePaymentEventLineFieldIndex.Amount, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePaymentEventLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "EmployeePaymentEventId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentEventLineFieldIndex.EmployeePaymentEventId, 0, 0, 10);
			// EndDate and StartDate are nullable DateTime rows with zero sizes; nothing here
			// requires that one comes before the other.
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "EndDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)EmployeePaymentEventLineFieldIndex.EndDate, 0, 0, 0);
			// The line can point at two payroll categories: this optional entitlement one and the
			// required PayrollCategoryId further down.
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "EntitlementPayrollCategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentEventLineFieldIndex.EntitlementPayrollCategoryId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "ExpenseAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentEventLineFieldIndex.ExpenseAccountId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "Hours", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)EmployeePaymentEventLineFieldIndex.Hours, 0, 6, 19);
			// IsLiabilityPaid is a nullable boolean, so it has three states: true, false or no
			// value.
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "IsLiabilityPaid", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)EmployeePaymentEventLineFieldIndex.IsLiabilityPaid, 0, 0, 0);
			// Notes is an optional string capped at 255 characters.
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "Notes", typeof(System.String), false, false, false, true, (int)EmployeePaymentEventLineFieldIndex.Notes, 255, 0, 0);
			// PayrollCategoryId is a required foreign key, unlike the nullable
			// EntitlementPayrollCategoryId above.
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentEventLineFieldIndex.PayrollCategoryId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePaymentEventLineFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "StartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)EmployeePaymentEventLineFieldIndex.StartDate, 0, 0, 0);
			// Type is a required Int32 with no key flags; its allowed values are not constrained
			// by this metadata.
			this.AddElementFieldInfo("EmployeePaymentEventLineEntity", "Type", typeof(System.Int32), false, false, false, false, (int)EmployeePaymentEventLineFieldIndex.Type, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePaymentEventTimeAllocationFieldIndex'.</summary>
		private void InitEmployeePaymentEventTimeAllocationEntityInfos()
		{
			// ActivitySlipId and TimeSheetId are both nullable foreign keys, so a time allocation
			// may reference either, both or neither; EmployeePaymentEventId is required.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePaymentEventTimeAllocationFieldIndex), "EmployeePaymentEventTimeAllocationEntity");
			this.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "ActivitySlipId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentEventTimeAllocationFieldIndex.ActivitySlipId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePaymentEventTimeAllocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "EmployeePaymentEventId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentEventTimeAllocationFieldIndex.EmployeePaymentEventId, 0, 0, 10);
			// HoursPaid is a required decimal(19,6), unlike the nullable Hours on the line
			// entities.
			this.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "HoursPaid", typeof(System.Decimal), false, false, false, false, (int)EmployeePaymentEventTimeAllocationFieldIndex.HoursPaid, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePaymentEventTimeAllocationFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "TimeSheetId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentEventTimeAllocationFieldIndex.TimeSheetId, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePaymentSummaryFieldIndex'.</summary>
		private void InitEmployeePaymentSummaryEntityInfos()
		{
			// EmployeePaymentSummary has two required foreign keys, EmployeePayrollDetailsId and
			// PaymentSummarySessionId, and one optional one, EtpDetailsId.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePaymentSummaryFieldIndex), "EmployeePaymentSummaryEntity");
			this.AddElementFieldInfo("EmployeePaymentSummaryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePaymentSummaryFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentSummaryEntity", "EmployeePayrollDetailsId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentSummaryFieldIndex.EmployeePayrollDetailsId, 0, 0, 10);
			// EtpDetailsId sets both the foreign-key and nullable flags, so a summary need not
			// reference that row.
			this.AddElementFieldInfo("EmployeePaymentSummaryEntity", "EtpDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentSummaryFieldIndex.EtpDetailsId, 0, 0, 10);
			// IsOriginalSubmission is a required boolean and must always hold true or false.
			this.AddElementFieldInfo("EmployeePaymentSummaryEntity", "IsOriginalSubmission", typeof(System.Boolean), false, false, false, false, (int)EmployeePaymentSummaryFieldIndex.IsOriginalSubmission, 0, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentSummaryEntity", "PaymentSummarySessionId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentSummaryFieldIndex.PaymentSummarySessionId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentSummaryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePaymentSummaryFieldIndex.RecordId, 0, 0, 10);
			// Uid is a nullable Guid; like the dates, it passes zero for max length, scale and
			// precision.
			this.AddElementFieldInfo("EmployeePaymentSummaryEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)EmployeePaymentSummaryFieldIndex.Uid, 0, 0, 0);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePaymentTemplateFieldIndex'.</summary>
		private void InitEmployeePaymentTemplateEntityInfos()
		{
			// EmployeePaymentTemplate has thirteen field rows: three foreign keys (CardId and
			// PayRunId required, CategoryId optional), three optional 255-character strings, and
			// required values for the rest.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePaymentTemplateFieldIndex), "EmployeePaymentTemplateEntity");
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "Address", typeof(System.String), false, false, false, true, (int)EmployeePaymentTemplateFieldIndex.Address, 255, 0, 0);
			// CardId is a required foreign key; the CategoryId row below is its nullable
			// counterpart.
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "CardId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentTemplateFieldIndex.CardId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentTemplateFieldIndex.CategoryId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePaymentTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// ChequeAlreadyPrinted and IsActive are required booleans; DeliveryStatus and
			// EmployeePaymentMethod are required Int32 values with no key flags.
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "ChequeAlreadyPrinted", typeof(System.Boolean), false, false, false, false, (int)EmployeePaymentTemplateFieldIndex.ChequeAlreadyPrinted, 0, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "DeliveryStatus", typeof(System.Int32), false, false, false, false, (int)EmployeePaymentTemplateFieldIndex.DeliveryStatus, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "EmployeePaymentMethod", typeof(System.Int32), false, false, false, false, (int)EmployeePaymentTemplateFieldIndex.EmployeePaymentMethod, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "IsActive", typeof(System.Boolean), false, false, false, false, (int)EmployeePaymentTemplateFieldIndex.IsActive, 0, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "Memo", typeof(System.String), false, false, false, true, (int)EmployeePaymentTemplateFieldIndex.Memo, 255, 0, 0);
			// NetAmount is a required decimal(19,6), so a template always carries a net amount
			// with up to 13 whole digits.
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "NetAmount", typeof(System.Decimal), false, false, false, false, (int)EmployeePaymentTemplateFieldIndex.NetAmount, 0, 6, 19);
			// PayRunId is a required foreign key.
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "PayRunId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentTemplateFieldIndex.PayRunId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePaymentTemplateFieldIndex.RecordId, 0, 0, 10);
			// TransactionNumber is stored as an optional string of up to 255 characters, not as a
			// number.
			this.AddElementFieldInfo("EmployeePaymentTemplateEntity", "TransactionNumber", typeof(System.String), false, false, false, true, (int)EmployeePaymentTemplateFieldIndex.TransactionNumber, 255, 0, 0);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePaymentTemplateAllocationFieldIndex'.</summary>
		private void InitEmployeePaymentTemplateAllocationEntityInfos()
		{
			// This entity mirrors EmployeePayAllocation field for field, except that the parent
			// foreign key is EmployeePaymentTemplateId instead of EmployeeId.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePaymentTemplateAllocationFieldIndex), "EmployeePaymentTemplateAllocationEntity");
			this.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "AllocationAmount", typeof(System.Decimal), false, false, false, false, (int)EmployeePaymentTemplateAllocationFieldIndex.AllocationAmount, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "AllocationIndex", typeof(System.Int32), false, false, false, false, (int)EmployeePaymentTemplateAllocationFieldIndex.AllocationIndex, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "AllocationType", typeof(System.Int32), false, false, false, false, (int)EmployeePaymentTemplateAllocationFieldIndex.AllocationType, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "BankingDetailsId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentTemplateAllocationFieldIndex.BankingDetailsId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePaymentTemplateAllocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// EmployeePaymentTemplateId is a required foreign key and names the element registered
			// at the top of the previous method.
			this.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "EmployeePaymentTemplateId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentTemplateAllocationFieldIndex.EmployeePaymentTemplateId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePaymentTemplateAllocationFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePaymentTemplateLineFieldIndex'.</summary>
		private void InitEmployeePaymentTemplateLineEntityInfos()
		{
			// This entity mirrors EmployeePaymentEventLine with the same flags and sizes, except
			// that it has no IsLiabilityPaid field and its parent key is
			// EmployeePaymentTemplateId.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePaymentTemplateLineFieldIndex), "EmployeePaymentTemplateLineEntity");
			// AccountId, EntitlementPayrollCategoryId and ExpenseAccountId are optional foreign
			// keys, exactly as on the event line.
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentTemplateLineFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)EmployeePaymentTemplateLineFieldIndex.Amount, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePaymentTemplateLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// EmployeePaymentTemplateId is the required parent foreign key for the line.
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "EmployeePaymentTemplateId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentTemplateLineFieldIndex.EmployeePaymentTemplateId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "EndDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)EmployeePaymentTemplateLineFieldIndex.EndDate, 0, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "EntitlementPayrollCategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentTemplateLineFieldIndex.EntitlementPayrollCategoryId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "ExpenseAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentTemplateLineFieldIndex.ExpenseAccountId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "Hours", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)EmployeePaymentTemplateLineFieldIndex.Hours, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "Notes", typeof(System.String), false, false, false, true, (int)EmployeePaymentTemplateLineFieldIndex.Notes, 255, 0, 0);
			// PayrollCategoryId is required here as well, so every template line names a payroll
			// category.
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentTemplateLineFieldIndex.PayrollCategoryId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePaymentTemplateLineFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "StartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)EmployeePaymentTemplateLineFieldIndex.StartDate, 0, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "Type", typeof(System.Int32), false, false, false, false, (int)EmployeePaymentTemplateLineFieldIndex.Type, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePaymentTemplateLineJobAllocationFieldIndex'.</summary>
		private void InitEmployeePaymentTemplateLineJobAllocationEntityInfos()
		{
			// This entity mirrors EmployeePaymentEventFinancialLineJobAllocation without
			// IsReimbursed; its parent key is EmployeePaymentTemplateLineId.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePaymentTemplateLineJobAllocationFieldIndex), "EmployeePaymentTemplateLineJobAllocationEntity");
			// Amount is nullable decimal(19,6), matching the event-side job allocation.
			this.AddElementFieldInfo("EmployeePaymentTemplateLineJobAllocationEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)EmployeePaymentTemplateLineJobAllocationFieldIndex.Amount, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineJobAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePaymentTemplateLineJobAllocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// EmployeePaymentTemplateLineId and JobId are both required foreign keys.
			this.AddElementFieldInfo("EmployeePaymentTemplateLineJobAllocationEntity", "EmployeePaymentTemplateLineId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentTemplateLineJobAllocationFieldIndex.EmployeePaymentTemplateLineId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineJobAllocationEntity", "JobId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentTemplateLineJobAllocationFieldIndex.JobId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateLineJobAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePaymentTemplateLineJobAllocationFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePaymentTemplateTimeAllocationFieldIndex'.</summary>
		private void InitEmployeePaymentTemplateTimeAllocationEntityInfos()
		{
			// This entity mirrors EmployeePaymentEventTimeAllocation; only the required parent key
			// changes, to EmployeePaymentTemplateId.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePaymentTemplateTimeAllocationFieldIndex), "EmployeePaymentTemplateTimeAllocationEntity");
			this.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "ActivitySlipId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentTemplateTimeAllocationFieldIndex.ActivitySlipId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePaymentTemplateTimeAllocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "EmployeePaymentTemplateId", typeof(System.Int32), false, true, false, false, (int)EmployeePaymentTemplateTimeAllocationFieldIndex.EmployeePaymentTemplateId, 0, 0, 10);
			// HoursPaid is a required decimal(19,6), as on the event-side time allocation.
			this.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "HoursPaid", typeof(System.Decimal), false, false, false, false, (int)EmployeePaymentTemplateTimeAllocationFieldIndex.HoursPaid, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePaymentTemplateTimeAllocationFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "TimeSheetId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)EmployeePaymentTemplateTimeAllocationFieldIndex.TimeSheetId, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePayrollCategoryRegisterFieldIndex'.</summary>
		private void InitEmployeePayrollCategoryRegisterEntityInfos()
		{
			// Each register row holds a month's Activity and Adjustment amounts under a required
			// parent key whose name matches the element registered in the next method.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePayrollCategoryRegisterFieldIndex), "EmployeePayrollCategoryRegisterEntity");
			// Activity and Adjustment are both required decimal(19,6) values with 13 whole digits,
			// for example 9999999999999.999999 at most.
			this.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "Activity", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollCategoryRegisterFieldIndex.Activity, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "Adjustment", typeof(System.Decimal), false, false, false, false, (int)EmployeePayrollCategoryRegisterFieldIndex.Adjustment, 0, 6, 19);
			this.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollCategoryRegisterFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// The field name ends in "Registers", plural. This matches the next element's name;
			// the flag itself records only that the field is a foreign key.
			this.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "EmployeePayrollCategoryRegistersId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollCategoryRegisterFieldIndex.EmployeePayrollCategoryRegistersId, 0, 0, 10);
			// Month is a plain required Int32. Nothing in these arguments limits it to a calendar
			// range such as 1 to 12.
			this.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "Month", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollCategoryRegisterFieldIndex.Month, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollCategoryRegisterFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits all tree structures related with the elements of the hierarchy 'EmployeePayrollCategoryRegistersFieldIndex'.</summary>
		private void InitEmployeePayrollCategoryRegistersEntityInfos()
		{
			// Each row of this element has two required foreign keys, EmployeePayrollDetailsId and
			// PayrollCategoryId, plus a required PayrollCategoryType and Year.
			this.AddFieldIndexEnumForElementName(typeof(EmployeePayrollCategoryRegistersFieldIndex), "EmployeePayrollCategoryRegistersEntity");
			this.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)EmployeePayrollCategoryRegistersFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "EmployeePayrollDetailsId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollCategoryRegistersFieldIndex.EmployeePayrollDetailsId, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false, (int)EmployeePayrollCategoryRegistersFieldIndex.PayrollCategoryId, 0, 0, 10);
			// PayrollCategoryType is stored as a plain Int32 beside the PayrollCategoryId foreign
			// key; this metadata does not tie the two together.
			this.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "PayrollCategoryType", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollCategoryRegistersFieldIndex.PayrollCategoryType, 0, 0, 10);
			this.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)EmployeePayrollCategoryRegistersFieldIndex.RecordId, 0, 0, 10);
			// Year is a required Int32 with precision 10, like every other Int32 row here, and no
			// narrower range is set.
			this.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "Year", typeof(System.Int32), false, false, false, false, (int)EmployeePayrollCategoryRegistersFieldIndex.Year, 0, 0, 10);
		}

	}

}
