using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePaymentTemplateTimeAllocation. </summary>
	public class EmployeePaymentTemplateTimeAllocationRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePaymentTemplateTimeAllocation and the ActivitySlip entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation ActivitySlipEntityUsingActivitySlipId
		{
			// The false flag marks the time allocation as the foreign key side. The array order is
			// the primary key of ActivitySlip, then the foreign key held here.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "ActivitySlip", false, new[] { ActivitySlipFields.RecordId, EmployeePaymentTemplateTimeAllocationFields.ActivitySlipId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePaymentTemplateTimeAllocation and the EmployeePaymentTemplate entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateId
		{
			// This is the template link for time allocations. It matches the third 1:n link cached
			// in StaticEmployeePaymentTemplateRelations, with the key order mirrored.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "EmployeePaymentTemplate", false, new[] { EmployeePaymentTemplateFields.RecordId, EmployeePaymentTemplateTimeAllocationFields.EmployeePaymentTemplateId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePaymentTemplateTimeAllocation and the TimesheetEntry entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation TimesheetEntryEntityUsingTimeSheetId
		{
			// The foreign key field is TimeSheetId, but the target entity is TimesheetEntry. Go by
			// these names as they are when you write the join.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "TimesheetEntry", false, new[] { TimesheetEntryFields.RecordId, EmployeePaymentTemplateTimeAllocationFields.TimeSheetId }); }
		}

	}
	/// <summary>Used by the relation collections internally. </summary>
	internal static class StaticEmployeePaymentTemplateTimeAllocationRelations
	{
		/// <summary>
		/// Each field reads its getter once. The relations stay cached for as long as the type is
		/// loaded.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivitySlipEntityUsingActivitySlipIdStatic = new EmployeePaymentTemplateTimeAllocationRelations().ActivitySlipEntityUsingActivitySlipId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateIdStatic = new EmployeePaymentTemplateTimeAllocationRelations().EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TimesheetEntryEntityUsingTimeSheetIdStatic = new EmployeePaymentTemplateTimeAllocationRelations().TimesheetEntryEntityUsingTimeSheetId;

		/// <summary>CTor</summary>
		static StaticEmployeePaymentTemplateTimeAllocationRelations()
		{
		}
	}
}
