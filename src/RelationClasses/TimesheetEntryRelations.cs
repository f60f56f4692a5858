using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TimesheetEntry. </summary>
	public class TimesheetEntryRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, between TimesheetEntryEntity and EmployeePaymentEventTimeAllocationEntity over the 1:n relation they have, using the relation between the fields:
		/// TimesheetEntry.RecordId - EmployeePaymentEventTimeAllocation.TimeSheetId
		/// </summary>
		public virtual IEntityRelation EmployeePaymentEventTimeAllocationEntityUsingTimeSheetId
		{
			// The foreign key column is named TimeSheetId, but it refers to
			// TimesheetEntry.RecordId, not to a Timesheet record. The pair is given primary key
			// first, matching every other relation in these files.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentEventTimeAllocations", true, new[] { TimesheetEntryFields.RecordId, EmployeePaymentEventTimeAllocationFields.TimeSheetId }); }
		}

		/// <summary>Returns an IEntityRelation object, between TimesheetEntryEntity and EmployeePaymentTemplateTimeAllocationEntity over the 1:n relation they have, using the relation between the fields:
		/// TimesheetEntry.RecordId - EmployeePaymentTemplateTimeAllocation.TimeSheetId
		/// </summary>
		public virtual IEntityRelation EmployeePaymentTemplateTimeAllocationEntityUsingTimeSheetId
		{
			// This is the same key pattern as the event time allocations: the template allocations
			// also hang off a timesheet entry through TimeSheetId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentTemplateTimeAllocations", true, new[] { TimesheetEntryFields.RecordId, EmployeePaymentTemplateTimeAllocationFields.TimeSheetId }); }
		}

		/// <summary>Returns an IEntityRelation object, between TimesheetEntryEntity and TimeSheetEntryTransactionLineEntity over the 1:n relation they have, using the relation between the fields:
		/// TimesheetEntry.RecordId - TimeSheetEntryTransactionLine.TimeSheetEntryId
		/// </summary>
		public virtual IEntityRelation TimeSheetEntryTransactionLineEntityUsingTimeSheetEntryId
		{
			// This is the 1:n partner of
			// TimeSheetEntryTransactionLine.TimesheetEntryEntityUsingTimeSheetEntryId, and both
			// use the same field pair. Keep them matched if either one changes.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TimeSheetEntryTransactionLines", true, new[] { TimesheetEntryFields.RecordId, TimeSheetEntryTransactionLineFields.TimeSheetEntryId }); }
		}

		/// <summary>Returns an IEntityRelation object, between TimesheetEntryEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// TimesheetEntry.CustomerId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingCustomerId
		{
			// The navigator names repeat the ones on Timesheet, which is allowed because names
			// only have to be unique within each entity. The customer and employee both resolve to
			// Card.RecordId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CardUsingCustomer", false, new[] { CardFields.RecordId, TimesheetEntryFields.CustomerId }); }
		}

		/// <summary>Returns an IEntityRelation object, between TimesheetEntryEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// TimesheetEntry.EmployeeId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingEmployeeId
		{
			// The employee foreign key targets the same Card table as CustomerId. Joining both in
			// one query needs distinct aliases, or the two Card joins collide.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CardUsingEmployee", false, new[] { CardFields.RecordId, TimesheetEntryFields.EmployeeId }); }
		}

		/// <summary>Returns an IEntityRelation object, between TimesheetEntryEntity and JobEntity over the m:1 relation they have, using the relation between the fields:
		/// TimesheetEntry.JobId - Job.RecordId
		/// </summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			// "Job" is the navigator name on TimesheetEntry, and the entry's JobId holds the
			// foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, TimesheetEntryFields.JobId }); }
		}

		/// <summary>Returns an IEntityRelation object, between TimesheetEntryEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// TimesheetEntry.HourlyWagesPayrollCategoryId - PayrollCategory.RecordId
		/// </summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingHourlyWagesPayrollCategoryId
		{
			// Only the hourly wages category is linked. The navigator is just "PayrollCategory",
			// so a second payroll category link would need a different name.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategory", false, new[] { PayrollCategoryFields.RecordId, TimesheetEntryFields.HourlyWagesPayrollCategoryId }); }
		}
	}
	
	/// <summary>Used by the entity factory to get the relationinfo objects representing the relations it has.</summary>
	internal static class StaticTimesheetEntryRelations
	{
		/// <summary>
		/// One cached relation per property above, created once when the class is first used.
		/// Adding a relation means adding both the property and its cached field here.
		/// </summary>
		internal static readonly IEntityRelation EmployeePaymentEventTimeAllocationEntityUsingTimeSheetIdStatic = new TimesheetEntryRelations().EmployeePaymentEventTimeAllocationEntityUsingTimeSheetId;
		internal static readonly IEntityRelation EmployeePaymentTemplateTimeAllocationEntityUsingTimeSheetIdStatic = new TimesheetEntryRelations().EmployeePaymentTemplateTimeAllocationEntityUsingTimeSheetId;
		internal static readonly IEntityRelation TimeSheetEntryTransactionLineEntityUsingTimeSheetEntryIdStatic = new TimesheetEntryRelations().TimeSheetEntryTransactionLineEntityUsingTimeSheetEntryId;
		internal static readonly IEntityRelation CardEntityUsingCustomerIdStatic = new TimesheetEntryRelations().CardEntityUsingCustomerId;
		internal static readonly IEntityRelation CardEntityUsingEmployeeIdStatic = new TimesheetEntryRelations().CardEntityUsingEmployeeId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new TimesheetEntryRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingHourlyWagesPayrollCategoryIdStatic = new TimesheetEntryRelations().PayrollCategoryEntityUsingHourlyWagesPayrollCategoryId;
	}
}
