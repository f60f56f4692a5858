using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PayRunTimesheetSelection. </summary>
	public class PayRunTimesheetSelectionRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PayRunTimesheetSelectionEntity and CardEntity over the m:1 relation they have, using the relation between the fields: PayRunTimesheetSelection.EmployeeId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingEmployeeId
		{
			// The employee link resolves to a Card row through
			// PayRunTimesheetSelection.EmployeeId, the same way PayRun does.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, PayRunTimesheetSelectionFields.EmployeeId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PayRunTimesheetSelectionEntity and PayRunEntity over the m:1 relation they have, using the relation between the fields: PayRunTimesheetSelection.PayRunId - PayRun.RecordId</summary>
		public virtual IEntityRelation PayRunEntityUsingPayRunId
		{
			// This is the inverse of the "PayRunTimesheetSelections" collection on
			// PayRunRelations, and uses the same field pair.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PayRun", false, new[] { PayRunFields.RecordId, PayRunTimesheetSelectionFields.PayRunId });	}
		}

	}
}
