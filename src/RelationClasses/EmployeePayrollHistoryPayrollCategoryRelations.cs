using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePayrollHistoryPayrollCategory. </summary>
	public class EmployeePayrollHistoryPayrollCategoryRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePayrollHistoryPayrollCategoryEntity and EmployeePayrollHistoryEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePayrollHistoryPayrollCategory.EmployeePayrollHistoryId - EmployeePayrollHistory.RecordId</summary>
		public virtual IEntityRelation EmployeePayrollHistoryEntityUsingEmployeePayrollHistoryId
		{
			// This is the inverse of the one-to-many relation in EmployeePayrollHistoryRelations,
			// built over the same field pair. Keeping the two in step keeps navigation consistent
			// in both directions.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "EmployeePayrollHistory", false, new[] { EmployeePayrollHistoryFields.RecordId, EmployeePayrollHistoryPayrollCategoryFields.EmployeePayrollHistoryId } );	}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePayrollHistoryPayrollCategoryEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePayrollHistoryPayrollCategory.PayrollCategoryId - PayrollCategory.RecordId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingPayrollCategoryId
		{
			// PayrollCategory.RecordId comes first as the primary-key side. This entity's
			// PayrollCategoryId is the foreign key, hence false.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategory", false, new[] { PayrollCategoryFields.RecordId, EmployeePayrollHistoryPayrollCategoryFields.PayrollCategoryId } );	}
		}
	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePayrollHistoryPayrollCategoryRelations
	{
		/// <summary>
		/// Both relations are built once and shared. Each comes from a separate factory instance.
		/// </summary>
		internal static readonly IEntityRelation EmployeePayrollHistoryEntityUsingEmployeePayrollHistoryIdStatic = new EmployeePayrollHistoryPayrollCategoryRelations().EmployeePayrollHistoryEntityUsingEmployeePayrollHistoryId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingPayrollCategoryIdStatic = new EmployeePayrollHistoryPayrollCategoryRelations().PayrollCategoryEntityUsingPayrollCategoryId;

		/// <summary>CTor</summary>
		static StaticEmployeePayrollHistoryPayrollCategoryRelations()
		{
		}
	}
}
