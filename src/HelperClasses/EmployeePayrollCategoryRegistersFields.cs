using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeePayrollCategoryRegistersEntity</summary>
	public class EmployeePayrollCategoryRegistersFields
	{
		/// <summary>Creates a new EmployeePayrollCategoryRegistersEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// Each read creates a new field from the Registers field index through the shared
			// provider; this plural class differs from EmployeePayrollCategoryRegisterFields, and
			// the two must not be mixed in one predicate.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegistersFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePayrollCategoryRegistersEntity.EmployeePayrollDetailsId field instance</summary>
		public static EntityField2 EmployeePayrollDetailsId
		{
			// This is the link from a Registers row back to an employee's payroll details; join it
			// with EmployeePayrollDetailFields.RecordId.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegistersFieldIndex.EmployeePayrollDetailsId); }
		}

		/// <summary>Creates a new EmployeePayrollCategoryRegistersEntity.PayrollCategoryId field instance</summary>
		public static EntityField2 PayrollCategoryId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegistersFieldIndex.PayrollCategoryId); }
		}

		/// <summary>Creates a new EmployeePayrollCategoryRegistersEntity.PayrollCategoryType field instance</summary>
		public static EntityField2 PayrollCategoryType
		{
			// PayrollCategoryType is a separate field from PayrollCategoryId, so filtering by
			// category type does not need a join to the category entity.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegistersFieldIndex.PayrollCategoryType); }
		}

		/// <summary>Creates a new EmployeePayrollCategoryRegistersEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegistersFieldIndex.RecordId); }
		}

		/// <summary>Creates a new EmployeePayrollCategoryRegistersEntity.Year field instance</summary>
		public static EntityField2 Year
		{
			// Year is held here, while Month is held on the child Register entity.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegistersFieldIndex.Year); }
		}
	}
}
