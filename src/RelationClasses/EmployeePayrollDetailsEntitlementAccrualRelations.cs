using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePayrollDetailsEntitlementAccrual. </summary>
	public class EmployeePayrollDetailsEntitlementAccrualRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePayrollDetailsEntitlementAccrualEntity and EmployeePayrollDetailEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePayrollDetailsEntitlementAccrual.EmployeePayrollDetailsId - EmployeePayrollDetail.RecordId</summary>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId
		{
			// The field array always puts the primary-key side first
			// (EmployeePayrollDetail.RecordId) and the foreign key second, whichever way the
			// relation points. Swapping them would join the wrong columns. False marks this entity
			// as the foreign-key side, which matches ManyToOne.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "EmployeePayrollDetail", false, new[] { EmployeePayrollDetailFields.RecordId, EmployeePayrollDetailsEntitlementAccrualFields.EmployeePayrollDetailsId } );	}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePayrollDetailsEntitlementAccrualEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePayrollDetailsEntitlementAccrual.EntitlementPayrollCategoryId - PayrollCategory.RecordId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingEntitlementPayrollCategoryId
		{
			// "PayrollCategory" is the navigator name the relation is mapped to on the entity, so
			// it must match the entity's property. The key used here is
			// EntitlementPayrollCategoryId, not a general category id.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategory", false, new[] { PayrollCategoryFields.RecordId, EmployeePayrollDetailsEntitlementAccrualFields.EntitlementPayrollCategoryId } );	}
		}
	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePayrollDetailsEntitlementAccrualRelations
	{
		/// <summary>
		/// Shared single instances, created once when the class is first used. They follow the same
		/// read-only rule as the other static relation holders.
		/// </summary>
		internal static readonly IEntityRelation EmployeePayrollDetailEntityUsingEmployeePayrollDetailsIdStatic = new EmployeePayrollDetailsEntitlementAccrualRelations().EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingEntitlementPayrollCategoryIdStatic = new EmployeePayrollDetailsEntitlementAccrualRelations().PayrollCategoryEntityUsingEntitlementPayrollCategoryId;

		/// <summary>CTor</summary>
		static StaticEmployeePayrollDetailsEntitlementAccrualRelations()
		{
		}
	}
}
