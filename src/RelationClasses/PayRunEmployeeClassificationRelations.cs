using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PayRunEmployeeClassification. </summary>
	public class PayRunEmployeeClassificationRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PayRunEmployeeClassificationEntity and EmploymentClassificationEntity over the m:1 relation they have, using the relation between the fields: PayRunEmployeeClassification.EmploymentClassificationId - EmploymentClassification.RecordId</summary>
		public virtual IEntityRelation EmploymentClassificationEntityUsingEmploymentClassificationId
		{
			// EmploymentClassification.RecordId is the key side and
			// PayRunEmployeeClassification.EmploymentClassificationId the referencing side. The
			// order of the array sets which table is joined onto which.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "EmploymentClassification", false, new[] { EmploymentClassificationFields.RecordId, PayRunEmployeeClassificationFields.EmploymentClassificationId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PayRunEmployeeClassificationEntity and ProcessPayrollEmployeeFilterEntity over the m:1 relation they have, using the relation between the fields: PayRunEmployeeClassification.ProcessPayrollEmployeeFilterId - ProcessPayrollEmployeeFilter.RecordId</summary>
		public virtual IEntityRelation ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterId
		{
			// This is the many side of the 1:n relation named "PayRunEmployeeClassifications" on
			// the filter; the join columns must stay identical on both sides.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ProcessPayrollEmployeeFilter", false, new[] { ProcessPayrollEmployeeFilterFields.RecordId, PayRunEmployeeClassificationFields.ProcessPayrollEmployeeFilterId });	}
		}

	}
}
