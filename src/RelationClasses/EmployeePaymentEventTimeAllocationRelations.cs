using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePaymentEventTimeAllocation. </summary>
	public class EmployeePaymentEventTimeAllocationRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventTimeAllocationEntity and ActivitySlipEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventTimeAllocation.ActivitySlipId - ActivitySlip.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation ActivitySlipEntityUsingActivitySlipId
		{
			// A time allocation may refer to an activity slip, a timesheet entry and a business
			// event at once. Each link uses its own foreign key.
			get
			{
				// The ActivitySlip primary key is listed first and this entity's ActivitySlipId
				// second. false marks this entity as the foreign key side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "ActivitySlip", false, new[] { ActivitySlipFields.RecordId, EmployeePaymentEventTimeAllocationFields.ActivitySlipId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventTimeAllocationEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventTimeAllocation.EmployeePaymentEventId - BusinessEvent.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation BusinessEventEntityUsingEmployeePaymentEventId
		{
			get
			{
				// EmployeePaymentEventId resolves to BusinessEvent.RecordId, the same target used
				// by the event lines and allocations.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, EmployeePaymentEventTimeAllocationFields.EmployeePaymentEventId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventTimeAllocationEntity and TimesheetEntryEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventTimeAllocation.TimeSheetId - TimesheetEntry.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation TimesheetEntryEntityUsingTimeSheetId
		{
			get
			{
				// The foreign key field is TimeSheetId, but the target entity is TimesheetEntry
				// with a lowercase s. Both spellings are the generated names and must be used as
				// they stand.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "TimesheetEntry", false, new[] { TimesheetEntryFields.RecordId, EmployeePaymentEventTimeAllocationFields.TimeSheetId });
			}
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePaymentEventTimeAllocationRelations
	{
		/// <summary>
		/// Built once per application domain on first access and reused for syncing, not rebuilt
		/// per call.
		/// </summary>
		internal static readonly IEntityRelation ActivitySlipEntityUsingActivitySlipIdStatic = new EmployeePaymentEventTimeAllocationRelations().ActivitySlipEntityUsingActivitySlipId;
		internal static readonly IEntityRelation BusinessEventEntityUsingEmployeePaymentEventIdStatic = new EmployeePaymentEventTimeAllocationRelations().BusinessEventEntityUsingEmployeePaymentEventId;
		internal static readonly IEntityRelation TimesheetEntryEntityUsingTimeSheetIdStatic = new EmployeePaymentEventTimeAllocationRelations().TimesheetEntryEntityUsingTimeSheetId;
	}
}
