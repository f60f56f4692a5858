/*
 * Registers per-field ORM metadata with the LLBLGen Pro base provider for a set of payroll,
 * payment and electronic-reporting entities. Each private method ties one entity name to its
 * field-index enum and then describes every field of that entity in turn. The field calls pass, by
 * position, element name, field name, CLR type, then primary-key, foreign-key, read-only and
 * nullable flags, then field index, maximum length, scale and precision. The methods take no
 * arguments, return nothing and share only the base class's metadata store, keyed by the
 * element-name string. Within each method fields appear alphabetically with indexes counting up
 * from 0, and every entity has an Int32 RecordId primary key and a read-only byte-array ChangeCtr.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Base class which holds meta data for the model used in this project. </summary>
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase
	{

		/// <summary>Inits ElectronicReportingSpecificationEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitElectronicReportingSpecificationEntityInfo()
		{
			// The enum type is registered under the same element-name string that each following
			// field call repeats verbatim, so any rename must change every string in the method
			// together or the fields land under a different element.
			base.AddFieldIndexEnumForElementName(typeof(ElectronicReportingSpecificationFieldIndex), "ElectronicReportingSpecificationEntity");
			// ChangeCtr is flagged read-only, not a key and not nullable; its maximum length
			// 2147483647 equals Int32.MaxValue, so the byte array has no practical length cap
			// here, and scale and precision stay 0 because they do not apply to binary data.
			base.AddElementFieldInfo("ElectronicReportingSpecificationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			// A non-nullable DateTime with precision 0 and length 0: only numeric and string
			// fields in this file carry a nonzero precision or length.
			base.AddElementFieldInfo("ElectronicReportingSpecificationEntity", "EffectiveDate", typeof(System.DateTime), false, false, false, false,  1, 0, 0, 0);
			// Flagged as a foreign key but not nullable, so every specification row must point at
			// a data template; precision 10 is the digit count of Int32.MaxValue (2147483647).
			base.AddElementFieldInfo("ElectronicReportingSpecificationEntity", "ElectronicReportingSpecificationDataTemplateId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			// RecordId is the only primary key of the entity and is also read-only, so the value
			// comes from the store rather than from code that sets the field.
			base.AddElementFieldInfo("ElectronicReportingSpecificationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  3, 0, 0, 10);
			// A required string capped at 255 characters; unlike most string fields in this file
			// it is registered as non-nullable.
			base.AddElementFieldInfo("ElectronicReportingSpecificationEntity", "Version", typeof(System.String), false, false, false, false,  4, 255, 0, 0);
		}
		/// <summary>Inits ElectronicReportingSpecificationDataTemplateEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitElectronicReportingSpecificationDataTemplateEntityInfo()
		{
			// Registers the data-template entity, whose four contact and company references are
			// all optional links.
			base.AddFieldIndexEnumForElementName(typeof(ElectronicReportingSpecificationDataTemplateFieldIndex), "ElectronicReportingSpecificationDataTemplateEntity");
			base.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			// Typed as Nullable<Int32> and flagged both foreign key and nullable, so the template
			// may exist with no company contact attached; the same pattern repeats for the next
			// three references.
			base.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "CompanyContactDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "CompanyDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "ProviderCompanyDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "ProviderContactDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  4, 0, 0, 10);
			// The primary key sits at index 5 here because indexes follow alphabetical field
			// order, not the order of key columns.
			base.AddElementFieldInfo("ElectronicReportingSpecificationDataTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, 0, 10);
		}
		/// <summary>Inits EmployeePayAllocationEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePayAllocationEntityInfo()
		{
			// Registers the employee pay-allocation entity; its field set matches the template
			// allocation entity below except for the parent reference, EmployeeId instead of
			// EmployeePaymentTemplateId.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePayAllocationFieldIndex), "EmployeePayAllocationEntity");
			// Decimal with scale 6 and precision 19 allows 13 digits before the point and 6 after,
			// for example 1234567890123.123456; the same scale and precision is used for every
			// decimal amount and hours field in this file.
			base.AddElementFieldInfo("EmployeePayAllocationEntity", "AllocationAmount", typeof(System.Decimal), false, false, false, false,  0, 0, 6, 19);
			// AllocationIndex and AllocationType are plain required integers with no foreign-key
			// flag, so they hold values rather than references to other rows.
			base.AddElementFieldInfo("EmployeePayAllocationEntity", "AllocationIndex", typeof(System.Int32), false, false, false, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePayAllocationEntity", "AllocationType", typeof(System.Int32), false, false, false, false,  2, 0, 0, 10);
			// BankingDetailsId is a required foreign key here, unlike the optional references
			// elsewhere, so an allocation cannot be stored without banking details.
			base.AddElementFieldInfo("EmployeePayAllocationEntity", "BankingDetailsId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			// ChangeCtr lands at index 4 in this entity because three Allocation fields and
			// BankingDetailsId sort ahead of it.
			base.AddElementFieldInfo("EmployeePayAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  4, 2147483647, 0, 0);
			base.AddElementFieldInfo("EmployeePayAllocationEntity", "EmployeeId", typeof(System.Int32), false, true, false, false,  5, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePayAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  6, 0, 0, 10);
		}
		/// <summary>Inits EmployeePaymentEventAllocationEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePaymentEventAllocationEntityInfo()
		{
			// Registers the per-event allocation entity, which adds CalculatedAmount to the same
			// fields the pay-allocation entity carries.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePaymentEventAllocationFieldIndex), "EmployeePaymentEventAllocationEntity");
			base.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "AllocationAmount", typeof(System.Decimal), false, false, false, false,  0, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "AllocationIndex", typeof(System.Int32), false, false, false, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "AllocationType", typeof(System.Int32), false, false, false, false,  2, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "BankingDetailsId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			// A second required decimal alongside AllocationAmount; inserting it at index 4 shifts
			// ChangeCtr, EmployeePaymentEventId and RecordId to 5, 6 and 7, so those indexes must
			// stay in line with the enum registered above.
			base.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "CalculatedAmount", typeof(System.Decimal), false, false, false, false,  4, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  5, 2147483647, 0, 0);
			// Required link to the owning payment event; all allocation, line and time-allocation
			// entities for an event reference it through a field of this name.
			base.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "EmployeePaymentEventId", typeof(System.Int32), false, true, false, false,  6, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  7, 0, 0, 10);
		}
		/// <summary>Inits EmployeePaymentEventFinancialLineJobAllocationEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePaymentEventFinancialLineJobAllocationEntityInfo()
		{
			// Registers the job-allocation entity for a payment event line, splitting a line
			// amount across jobs.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePaymentEventFinancialLineJobAllocationFieldIndex), "EmployeePaymentEventFinancialLineJobAllocationEntity");
			// Amount is optional here (Nullable<Decimal>, nullable flag true), whereas the
			// allocation amounts above are required.
			base.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  0, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, 0);
			// The parent reference is named EmployeePaymentLineId and is required, tying each job
			// split to exactly one line.
			base.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "EmployeePaymentLineId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			// A required Boolean with length, scale and precision all 0; this flag is absent from
			// the template job-allocation entity further down.
			base.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "IsReimbursed", typeof(System.Boolean), false, false, false, false,  3, 0, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "JobId", typeof(System.Int32), false, true, false, false,  4, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, 0, 10);
		}
		/// <summary>Inits EmployeePaymentEventLineEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePaymentEventLineEntityInfo()
		{
			// Registers the payment event line entity, the widest entity in this file with
			// fourteen fields at indexes 0 to 13.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePaymentEventLineFieldIndex), "EmployeePaymentEventLineEntity");
			// AccountId, EntitlementPayrollCategoryId and ExpenseAccountId are all optional
			// foreign keys, while PayrollCategoryId at index 10 is required, so every line needs a
			// payroll category but may omit the accounts.
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  1, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  2, 2147483647, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "EmployeePaymentEventId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			// StartDate and EndDate are both optional; nothing in this metadata ties them
			// together, so ordering between them is not enforced here.
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "EndDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "EntitlementPayrollCategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "ExpenseAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "Hours", typeof(System.Nullable<System.Decimal>), false, false, false, true,  7, 0, 6, 19);
			// Nullable<Boolean> gives three states (true, false, none); this field has no
			// counterpart in the template line entity, which is why the template line's later
			// indexes sit one lower.
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "IsLiabilityPaid", typeof(System.Nullable<System.Boolean>), false, false, false, true,  8, 0, 0, 0);
			// Notes is an optional string capped at 255 characters.
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "Notes", typeof(System.String), false, false, false, true,  9, 255, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false,  10, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  11, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "StartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, 0);
			// Type is a required integer and not a foreign key; it closes the list at index 13
			// because it sorts last alphabetically.
			base.AddElementFieldInfo("EmployeePaymentEventLineEntity", "Type", typeof(System.Int32), false, false, false, false,  13, 0, 0, 10);
		}
		/// <summary>Inits EmployeePaymentEventTimeAllocationEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePaymentEventTimeAllocationEntityInfo()
		{
			// Registers the time-allocation entity that links paid hours of an event to timesheets
			// or activity slips.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePaymentEventTimeAllocationFieldIndex), "EmployeePaymentEventTimeAllocationEntity");
			// ActivitySlipId and TimeSheetId are both optional foreign keys, so a time allocation
			// may reference either, both or neither as far as this metadata is concerned.
			base.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "ActivitySlipId", typeof(System.Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "EmployeePaymentEventId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			// HoursPaid is required, unlike the optional Hours on line entities, and uses the same
			// scale 6, precision 19 decimal layout.
			base.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "HoursPaid", typeof(System.Decimal), false, false, false, false,  3, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentEventTimeAllocationEntity", "TimeSheetId", typeof(System.Nullable<System.Int32>), false, true, false, true,  5, 0, 0, 10);
		}
		/// <summary>Inits EmployeePaymentSummaryEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePaymentSummaryEntityInfo()
		{
			// Registers the payment-summary entity, which joins employee payroll details to a
			// payment-summary session.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePaymentSummaryFieldIndex), "EmployeePaymentSummaryEntity");
			base.AddElementFieldInfo("EmployeePaymentSummaryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentSummaryEntity", "EmployeePayrollDetailsId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			// EtpDetailsId is the only optional foreign key of this entity;
			// EmployeePayrollDetailsId and PaymentSummarySessionId are both required.
			base.AddElementFieldInfo("EmployeePaymentSummaryEntity", "EtpDetailsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentSummaryEntity", "IsOriginalSubmission", typeof(System.Boolean), false, false, false, false,  3, 0, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentSummaryEntity", "PaymentSummarySessionId", typeof(System.Int32), false, true, false, false,  4, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentSummaryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, 0, 10);
			// A nullable Guid with no length or precision, and not flagged as a key despite the
			// name.
			base.AddElementFieldInfo("EmployeePaymentSummaryEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
		}
		/// <summary>Inits EmployeePaymentTemplateEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePaymentTemplateEntityInfo()
		{
			// Registers the payment template entity, holding the header data a template payment is
			// built from.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePaymentTemplateFieldIndex), "EmployeePaymentTemplateEntity");
			// Address, Memo and TransactionNumber are optional strings capped at 255 characters.
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "Address", typeof(System.String), false, false, false, true,  0, 255, 0, 0);
			// CardId and PayRunId are required foreign keys while CategoryId is optional, so a
			// template must name a card and a pay run.
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "CardId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  3, 2147483647, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "ChequeAlreadyPrinted", typeof(System.Boolean), false, false, false, false,  4, 0, 0, 0);
			// DeliveryStatus and EmployeePaymentMethod are required integers without a foreign-key
			// flag, so they carry coded values rather than row references.
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "DeliveryStatus", typeof(System.Int32), false, false, false, false,  5, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "EmployeePaymentMethod", typeof(System.Int32), false, false, false, false,  6, 0, 0, 10);
			// EtpReason is an optional integer and not a foreign key, unlike EtpDetailsId on the
			// summary entity.
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "EtpReason", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "IsActive", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "Memo", typeof(System.String), false, false, false, true,  9, 255, 0, 0);
			// NetAmount is a required decimal with scale 6 and precision 19.
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "NetAmount", typeof(System.Decimal), false, false, false, false,  10, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "PayRunId", typeof(System.Int32), false, true, false, false,  11, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false,  12, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateEntity", "TransactionNumber", typeof(System.String), false, false, false, true,  13, 255, 0, 0);
		}
		/// <summary>Inits EmployeePaymentTemplateAllocationEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePaymentTemplateAllocationEntityInfo()
		{
			// Registers the template allocation entity; field names, types and indexes match the
			// pay-allocation entity except that the parent link at index 5 is
			// EmployeePaymentTemplateId.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePaymentTemplateAllocationFieldIndex), "EmployeePaymentTemplateAllocationEntity");
			base.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "AllocationAmount", typeof(System.Decimal), false, false, false, false,  0, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "AllocationIndex", typeof(System.Int32), false, false, false, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "AllocationType", typeof(System.Int32), false, false, false, false,  2, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "BankingDetailsId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  4, 2147483647, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "EmployeePaymentTemplateId", typeof(System.Int32), false, true, false, false,  5, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  6, 0, 0, 10);
		}
		/// <summary>Inits EmployeePaymentTemplateLineEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePaymentTemplateLineEntityInfo()
		{
			// Registers the template line entity, which mirrors the event line entity but has no
			// IsLiabilityPaid field, so it runs from index 0 to 12 and its fields from Notes
			// onward sit one index lower.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePaymentTemplateLineFieldIndex), "EmployeePaymentTemplateLineEntity");
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  1, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  2, 2147483647, 0, 0);
			// Required link from each template line to its payment template.
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "EmployeePaymentTemplateId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "EndDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "EntitlementPayrollCategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "ExpenseAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "Hours", typeof(System.Nullable<System.Decimal>), false, false, false, true,  7, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "Notes", typeof(System.String), false, false, false, true,  8, 255, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false,  9, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  10, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "StartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  11, 0, 0, 0);
			// Type is the last field at index 12; any field added in alphabetical order ahead of
			// it would shift this index.
			base.AddElementFieldInfo("EmployeePaymentTemplateLineEntity", "Type", typeof(System.Int32), false, false, false, false,  12, 0, 0, 10);
		}
		/// <summary>Inits EmployeePaymentTemplateLineJobAllocationEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePaymentTemplateLineJobAllocationEntityInfo()
		{
			// Registers the template-line job allocation, the template counterpart of the
			// event-line job allocation without IsReimbursed.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePaymentTemplateLineJobAllocationFieldIndex), "EmployeePaymentTemplateLineJobAllocationEntity");
			base.AddElementFieldInfo("EmployeePaymentTemplateLineJobAllocationEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  0, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineJobAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, 0);
			// The parent reference is named EmployeePaymentTemplateLineId and is required, as is
			// JobId.
			base.AddElementFieldInfo("EmployeePaymentTemplateLineJobAllocationEntity", "EmployeePaymentTemplateLineId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineJobAllocationEntity", "JobId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateLineJobAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, 0, 10);
		}
		/// <summary>Inits EmployeePaymentTemplateTimeAllocationEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePaymentTemplateTimeAllocationEntityInfo()
		{
			// Registers the template time-allocation entity; fields mirror the event time
			// allocation, with EmployeePaymentTemplateId as the required parent link.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePaymentTemplateTimeAllocationFieldIndex), "EmployeePaymentTemplateTimeAllocationEntity");
			base.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "ActivitySlipId", typeof(System.Nullable<System.Int32>), false, true, false, true,  0, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  1, 2147483647, 0, 0);
			base.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "EmployeePaymentTemplateId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			// HoursPaid is required here too, using the same decimal scale and precision as the
			// event version.
			base.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "HoursPaid", typeof(System.Decimal), false, false, false, false,  3, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePaymentTemplateTimeAllocationEntity", "TimeSheetId", typeof(System.Nullable<System.Int32>), false, true, false, true,  5, 0, 0, 10);
		}
		/// <summary>Inits EmployeePayrollCategoryRegisterEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePayrollCategoryRegisterEntityInfo()
		{
			// Registers the single register entry entity, one row per month under a registers
			// parent.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePayrollCategoryRegisterFieldIndex), "EmployeePayrollCategoryRegisterEntity");
			// Activity and Adjustment are both required decimals with scale 6 and precision 19.
			base.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "Activity", typeof(System.Decimal), false, false, false, false,  0, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "Adjustment", typeof(System.Decimal), false, false, false, false,  1, 0, 6, 19);
			base.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  2, 2147483647, 0, 0);
			// Required foreign key to the plural registers entity registered below, whose name
			// differs from this entity's only by the trailing s.
			base.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "EmployeePayrollCategoryRegistersId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			// Month is a plain required integer; no range is set in this metadata, so limits on
			// its value are not enforced here.
			base.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "Month", typeof(System.Int32), false, false, false, false,  4, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePayrollCategoryRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false,  5, 0, 0, 10);
		}
		/// <summary>Inits EmployeePayrollCategoryRegistersEntity's meta data objects which are used by the entity fields
		/// - creatinggetter/setter and factory member objects.</summary>
		private void InitEmployeePayrollCategoryRegistersEntityInfo()
		{
			// Registers the registers header entity, grouping monthly entries by employee payroll
			// details, payroll category and year.
			base.AddFieldIndexEnumForElementName(typeof(EmployeePayrollCategoryRegistersFieldIndex), "EmployeePayrollCategoryRegistersEntity");
			base.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  0, 2147483647, 0, 0);
			// EmployeePayrollDetailsId and PayrollCategoryId are both required foreign keys.
			base.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "EmployeePayrollDetailsId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "PayrollCategoryId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			// PayrollCategoryType is a required integer with no foreign-key flag, stored alongside
			// the category reference rather than looked up through it.
			base.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "PayrollCategoryType", typeof(System.Int32), false, false, false, false,  3, 0, 0, 10);
			base.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "RecordId", typeof(System.Int32), true, false, true, false,  4, 0, 0, 10);
			// Year is a required integer and the last field at index 5, closing the six fields
			// registered for this entity.
			base.AddElementFieldInfo("EmployeePayrollCategoryRegistersEntity", "Year", typeof(System.Int32), false, false, false, false,  5, 0, 0, 10);
		}
	}
}
