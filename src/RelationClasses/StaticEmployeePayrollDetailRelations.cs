/*
 * Caches one relation object per association of the employee payroll detail entity, each read once
 * from a new EmployeePayrollDetailRelations instance and then shared as a readonly static. The
 * empty static constructor makes the field initializers run when the class is first used. They run
 * in declaration order, so if any getter throws, type initialization fails for every field.
 */
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePayrollDetailRelations
	{
		internal static readonly IEntityRelation EmployeePaymentSummaryEntityUsingEmployeePayrollDetailsIdStatic = new EmployeePayrollDetailRelations().EmployeePaymentSummaryEntityUsingEmployeePayrollDetailsId;
		internal static readonly IEntityRelation EmployeePayrollCategoryRegistersEntityUsingEmployeePayrollDetailsIdStatic = new EmployeePayrollDetailRelations().EmployeePayrollCategoryRegistersEntityUsingEmployeePayrollDetailsId;
		/// <summary>
		/// Pairs with
		/// EmployeePayrollDetailsEntitlementAccrualRelations.EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId,
		/// which joins EmployeePayrollDetailsId to RecordId from the accrual side.
		/// </summary>
		internal static readonly IEntityRelation EmployeePayrollDetailsEntitlementAccrualEntityUsingEmployeePayrollDetailsIdStatic = new EmployeePayrollDetailRelations().EmployeePayrollDetailsEntitlementAccrualEntityUsingEmployeePayrollDetailsId;
		/// <summary>
		/// Pairs with the m:1 relation on EmployeePayrollDetailsLineRelations that uses the same
		/// EmployeePayrollDetailsId to RecordId join.
		/// </summary>
		internal static readonly IEntityRelation EmployeePayrollDetailsLineEntityUsingEmployeePayrollDetailsIdStatic = new EmployeePayrollDetailRelations().EmployeePayrollDetailsLineEntityUsingEmployeePayrollDetailsId;
		internal static readonly IEntityRelation AccountEntityUsingWagesExpenseAccountIdStatic = new EmployeePayrollDetailRelations().AccountEntityUsingWagesExpenseAccountId;
		internal static readonly IEntityRelation CardEntityUsingEmployeeIdStatic = new EmployeePayrollDetailRelations().CardEntityUsingEmployeeId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new EmployeePayrollDetailRelations().CategoryEntityUsingCategoryId;
		/// <summary>
		/// Pairs with the 1:n relation in EmployeeTerminationDetailRelations, which joins
		/// EmployeeTerminationDetail.RecordId to EmployeePayrollDetail.TerminationDetailsId.
		/// </summary>
		internal static readonly IEntityRelation EmployeeTerminationDetailEntityUsingTerminationDetailsIdStatic = new EmployeePayrollDetailRelations().EmployeeTerminationDetailEntityUsingTerminationDetailsId;
		/// <summary>
		/// Pairs with the 1:n relation in EmploymentClassificationRelations, which joins RecordId
		/// to EmployeePayrollDetail.EmploymentClassificationId.
		/// </summary>
		internal static readonly IEntityRelation EmploymentClassificationEntityUsingEmploymentClassificationIdStatic = new EmployeePayrollDetailRelations().EmploymentClassificationEntityUsingEmploymentClassificationId;
		internal static readonly IEntityRelation SuperannuationFundEntityUsingSuperannuationFundIdStatic = new EmployeePayrollDetailRelations().SuperannuationFundEntityUsingSuperannuationFundId;
		internal static readonly IEntityRelation TaxTableEntityUsingTaxTableIdStatic = new EmployeePayrollDetailRelations().TaxTableEntityUsingTaxTableId;

		/// <summary>CTor</summary>
		static StaticEmployeePayrollDetailRelations()
		{
		}
	}
}
