using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ProcessPayrollEmployeeFilter. </summary>
	public class ProcessPayrollEmployeeFilterRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ProcessPayrollEmployeeFilterEntity and PayRunEntity over the 1:n relation they have, using the relation between the fields: ProcessPayrollEmployeeFilter.RecordId - PayRun.ProcessPayrollEmployeeFilterId</summary>
		public virtual IEntityRelation PayRunEntityUsingProcessPayrollEmployeeFilterId
		{
			// A single filter row can be referenced by many pay runs through
			// PayRun.ProcessPayrollEmployeeFilterId. The value true marks the filter as the
			// primary key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PayRuns", true, new[] { ProcessPayrollEmployeeFilterFields.RecordId, PayRunFields.ProcessPayrollEmployeeFilterId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between ProcessPayrollEmployeeFilterEntity and PayRunCustomListValueEntity over the 1:n relation they have, using the relation between the fields: ProcessPayrollEmployeeFilter.RecordId - PayRunCustomListValue.ProcessPayrollEmployeeFilterId</summary>
		public virtual IEntityRelation PayRunCustomListValueEntityUsingProcessPayrollEmployeeFilterId
		{
			// This is the reverse of the many-to-one defined in PayRunCustomListValueRelations,
			// and uses the same field pair in the same order.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PayRunCustomListValues", true, new[] { ProcessPayrollEmployeeFilterFields.RecordId, PayRunCustomListValueFields.ProcessPayrollEmployeeFilterId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between ProcessPayrollEmployeeFilterEntity and PayRunEmployeeClassificationEntity over the 1:n relation they have, using the relation between the fields: ProcessPayrollEmployeeFilter.RecordId - PayRunEmployeeClassification.ProcessPayrollEmployeeFilterId</summary>
		public virtual IEntityRelation PayRunEmployeeClassificationEntityUsingProcessPayrollEmployeeFilterId
		{
			// This is the reverse of the many-to-one defined in
			// PayRunEmployeeClassificationRelations. If that side's fields change, this one has to
			// change with it.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PayRunEmployeeClassifications", true, new[] { ProcessPayrollEmployeeFilterFields.RecordId, PayRunEmployeeClassificationFields.ProcessPayrollEmployeeFilterId });	}
		}

	}
}
