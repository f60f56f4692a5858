using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PayRun. </summary>
	public class PayRunRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PayRunEntity and EmployeePaymentTemplateEntity over the 1:n relation they have, using the relation between the fields: PayRun.RecordId - EmployeePaymentTemplate.PayRunId</summary>
		public virtual IEntityRelation EmployeePaymentTemplateEntityUsingPayRunId
		{
			// OneToMany with true makes PayRun the primary key side. The navigator name is the
			// plural "EmployeePaymentTemplates", which on the entity refers to a collection.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePaymentTemplates", true, new[] { PayRunFields.RecordId, EmployeePaymentTemplateFields.PayRunId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PayRunEntity and PayrollSettingEntity over the 1:n relation they have, using the relation between the fields: PayRun.RecordId - PayrollSetting.ActivePayRunId</summary>
		public virtual IEntityRelation PayrollSettingEntityUsingActivePayRunId
		{
			// This is the reverse of PayrollSetting.ActivePayRunId. A single pay run can be active
			// in several settings rows, so the relation reads back as a collection.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PayrollSettings", true, new[] { PayRunFields.RecordId, PayrollSettingFields.ActivePayRunId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PayRunEntity and PayRunTimesheetSelectionEntity over the 1:n relation they have, using the relation between the fields: PayRun.RecordId - PayRunTimesheetSelection.PayRunId</summary>
		public virtual IEntityRelation PayRunTimesheetSelectionEntityUsingPayRunId
		{
			// The key side PayRun.RecordId comes first and the foreign key
			// PayRunTimesheetSelection.PayRunId second, matching the many-to-one on the other
			// side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PayRunTimesheetSelections", true, new[] { PayRunFields.RecordId, PayRunTimesheetSelectionFields.PayRunId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PayRunEntity and CardEntity over the m:1 relation they have, using the relation between the fields: PayRun.EmployeeId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingEmployeeId
		{
			// The field PayRun.EmployeeId joins to Card.RecordId, so here an employee is a Card
			// row.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, PayRunFields.EmployeeId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PayRunEntity and ProcessPayrollEmployeeFilterEntity over the m:1 relation they have, using the relation between the fields: PayRun.ProcessPayrollEmployeeFilterId - ProcessPayrollEmployeeFilter.RecordId</summary>
		public virtual IEntityRelation ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterId
		{
			// This is the inverse of the "PayRuns" collection on
			// ProcessPayrollEmployeeFilterRelations.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ProcessPayrollEmployeeFilter", false, new[] { ProcessPayrollEmployeeFilterFields.RecordId, PayRunFields.ProcessPayrollEmployeeFilterId });	}
		}

	}
}
