using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ActivitySlip. </summary>
	public class ActivitySlipRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ActivitySlipEntity and ActivitySlipTransactionLineEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlip.RecordId - ActivitySlipTransactionLine.ActivitySlipId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivitySlipTransactionLineEntityUsingActivitySlipId
		{
			// A slip transaction line belongs to a slip through ActivitySlipId. The same line
			// entity is also linked to ActivitySlipTransaction through a separate key, in the
			// ActivitySlipTransaction relations.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ActivitySlipTransactionLines", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipTransactionLineFields.ActivitySlipId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipEntity and EmployeePaymentEventTimeAllocationEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlip.RecordId - EmployeePaymentEventTimeAllocation.ActivitySlipId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentEventTimeAllocationEntityUsingActivitySlipId
		{
			// Payroll event time allocations refer to the slip whose time they allocate. A slip
			// can carry several allocations or none.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePaymentEventTimeAllocations", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EmployeePaymentEventTimeAllocationFields.ActivitySlipId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipEntity and EmployeePaymentTemplateTimeAllocationEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlip.RecordId - EmployeePaymentTemplateTimeAllocation.ActivitySlipId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateTimeAllocationEntityUsingActivitySlipId
		{
			// Template allocations use the same ActivitySlipId key as the event allocations above,
			// but are mapped to their own collection.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePaymentTemplateTimeAllocations", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EmployeePaymentTemplateTimeAllocationFields.ActivitySlipId }); }
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActivitySlipEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivitySlip.ActivityId - Activity.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivityEntityUsingActivityId
		{
			// This is the m:1 side of the Activity to slip relation. It uses the same key pair as
			// ActivityRelations.ActivitySlipEntityUsingActivityId, with Activity.RecordId first.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Activity", false, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivitySlip.CustomerId - Card.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingCustomerId
		{
			// A slip points at Card twice, so each relation gets its own mapped name. This one,
			// "CardUsingCustomer", joins on CustomerId, and the name must stay distinct from the
			// provider relation.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "CardUsingCustomer", false, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.CardFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipFields.CustomerId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivitySlip.ProviderCardId - Card.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingProviderCardId
		{
			// The second Card link joins on ProviderCardId under "CardUsingProvider". Giving it
			// the plain name "Card" would clash with the customer link.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "CardUsingProvider", false, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.CardFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipFields.ProviderCardId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipEntity and JobEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivitySlip.JobId - Job.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation JobEntityUsingJobId
		{
			// The slip's job is resolved through JobId, with Job.RecordId listed first as the key
			// side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Job", false, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.JobFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipFields.JobId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivitySlip.HourlySalaryPayrollCategoryId - PayrollCategory.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingHourlySalaryPayrollCategoryId
		{
			// Only the hourly salary payroll category is related. HourlySalaryPayrollCategoryId is
			// the foreign key, and it is mapped under the plain name "PayrollCategory".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PayrollCategory", false, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.PayrollCategoryFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipFields.HourlySalaryPayrollCategoryId }); }
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticActivitySlipRelations
	{
		/// <summary>
		/// These are cached once per field, like StaticActivityRelations. Code that syncs two
		/// entities should use these shared instances rather than the getters, which return a fresh
		/// object each time.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivitySlipTransactionLineEntityUsingActivitySlipIdStatic = new ActivitySlipRelations().ActivitySlipTransactionLineEntityUsingActivitySlipId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentEventTimeAllocationEntityUsingActivitySlipIdStatic = new ActivitySlipRelations().EmployeePaymentEventTimeAllocationEntityUsingActivitySlipId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateTimeAllocationEntityUsingActivitySlipIdStatic = new ActivitySlipRelations().EmployeePaymentTemplateTimeAllocationEntityUsingActivitySlipId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivityEntityUsingActivityIdStatic = new ActivitySlipRelations().ActivityEntityUsingActivityId;
		/// <summary>
		/// The two Card relations are cached separately. Each cached instance keeps its own mapped
		/// name and foreign key column.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingCustomerIdStatic = new ActivitySlipRelations().CardEntityUsingCustomerId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingProviderCardIdStatic = new ActivitySlipRelations().CardEntityUsingProviderCardId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation JobEntityUsingJobIdStatic = new ActivitySlipRelations().JobEntityUsingJobId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingHourlySalaryPayrollCategoryIdStatic = new ActivitySlipRelations().PayrollCategoryEntityUsingHourlySalaryPayrollCategoryId;

		/// <summary>CTor</summary>
		static StaticActivitySlipRelations()
		{
		}
	}
}
