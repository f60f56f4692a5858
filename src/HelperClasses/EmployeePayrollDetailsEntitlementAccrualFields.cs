using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeePayrollDetailsEntitlementAccrualEntity</summary>
	public class EmployeePayrollDetailsEntitlementAccrualFields
	{
		/// <summary>Creates a new EmployeePayrollDetailsEntitlementAccrualEntity.CarryOver field instance</summary>
		public static EntityField2 CarryOver
		{
			// Each read creates a new EntityField2 from the EntitlementAccrual field index through
			// the shared provider, so aliases or expressions set on one returned instance stay
			// with that query.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailsEntitlementAccrualFieldIndex.CarryOver); }
		}

		/// <summary>Creates a new EmployeePayrollDetailsEntitlementAccrualEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailsEntitlementAccrualFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePayrollDetailsEntitlementAccrualEntity.EmployeePayrollDetailsId field instance</summary>
		public static EntityField2 EmployeePayrollDetailsId
		{
			// This links an accrual to payroll details; join it with
			// EmployeePayrollDetailFields.RecordId.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailsEntitlementAccrualFieldIndex.EmployeePayrollDetailsId); }
		}

		/// <summary>Creates a new EmployeePayrollDetailsEntitlementAccrualEntity.EntitlementPayrollCategoryId field instance</summary>
		public static EntityField2 EntitlementPayrollCategoryId
		{
			// EntitlementPayrollCategoryId is also present on EmployeePaymentTemplateLineFields;
			// each comes from its own index enum, so take the one that belongs to the entity being
			// queried.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailsEntitlementAccrualFieldIndex.EntitlementPayrollCategoryId); }
		}

		/// <summary>Creates a new EmployeePayrollDetailsEntitlementAccrualEntity.PayrollYear field instance</summary>
		public static EntityField2 PayrollYear
		{
			// Accrual rows carry PayrollYear, so a filter on one year needs this field alongside
			// EmployeePayrollDetailsId and EntitlementPayrollCategoryId.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailsEntitlementAccrualFieldIndex.PayrollYear); }
		}

		/// <summary>Creates a new EmployeePayrollDetailsEntitlementAccrualEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailsEntitlementAccrualFieldIndex.RecordId); }
		}
	}
}
