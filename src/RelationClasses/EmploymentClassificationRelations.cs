using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmploymentClassification. </summary>
	public class EmploymentClassificationRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmploymentClassificationEntity and EmployeePayrollDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// EmploymentClassification.RecordId - EmployeePayrollDetail.EmploymentClassificationId</summary>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingEmploymentClassificationId
		{
			// One classification can be referenced by many payroll details. True marks the
			// classification as the primary-key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePayrollDetails", true, new[] { EmploymentClassificationFields.RecordId, EmployeePayrollDetailFields.EmploymentClassificationId } );	}
		}

		/// <summary>Returns a new IEntityRelation object, between EmploymentClassificationEntity and PayRunEmployeeClassificationEntity over the 1:n relation they have, using the relation between the fields:
		/// EmploymentClassification.RecordId - PayRunEmployeeClassification.EmploymentClassificationId</summary>
		public virtual IEntityRelation PayRunEmployeeClassificationEntityUsingEmploymentClassificationId
		{
			// Pay-run classifications refer to the same RecordId as payroll details do. A change
			// to the classification key therefore affects both relations.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PayRunEmployeeClassifications", true, new[] { EmploymentClassificationFields.RecordId, PayRunEmployeeClassificationFields.EmploymentClassificationId } );	}
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmploymentClassificationRelations
	{
		/// <summary>
		/// Both statics are created once, each from its own new factory instance.
		/// </summary>
		internal static readonly IEntityRelation EmployeePayrollDetailEntityUsingEmploymentClassificationIdStatic = new EmploymentClassificationRelations().EmployeePayrollDetailEntityUsingEmploymentClassificationId;
		internal static readonly IEntityRelation PayRunEmployeeClassificationEntityUsingEmploymentClassificationIdStatic = new EmploymentClassificationRelations().PayRunEmployeeClassificationEntityUsingEmploymentClassificationId;

		/// <summary>CTor</summary>
		static StaticEmploymentClassificationRelations()
		{
		}
	}
}
