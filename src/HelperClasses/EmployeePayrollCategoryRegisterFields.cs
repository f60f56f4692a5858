using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeePayrollCategoryRegisterEntity</summary>
	public class EmployeePayrollCategoryRegisterFields
	{
		/// <summary>Creates a new EmployeePayrollCategoryRegisterEntity.Activity field instance</summary>
		public static EntityField2 Activity
		{
			// Each getter asks the shared provider for a new EntityField2 built from the Register
			// field index, so changes made to one returned instance never reach another read.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegisterFieldIndex.Activity); }
		}

		/// <summary>Creates a new EmployeePayrollCategoryRegisterEntity.Adjustment field instance</summary>
		public static EntityField2 Adjustment
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegisterFieldIndex.Adjustment); }
		}

		/// <summary>Creates a new EmployeePayrollCategoryRegisterEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegisterFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePayrollCategoryRegisterEntity.EmployeePayrollCategoryRegistersId field instance</summary>
		public static EntityField2 EmployeePayrollCategoryRegistersId
		{
			// This class is for the singular Register entity and its parent key is
			// EmployeePayrollCategoryRegistersId; the plural Registers entity has its own Fields
			// class with a separate index enum, so the two are not interchangeable.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegisterFieldIndex.EmployeePayrollCategoryRegistersId); }
		}

		/// <summary>Creates a new EmployeePayrollCategoryRegisterEntity.Month field instance</summary>
		public static EntityField2 Month
		{
			// Month lives on this entity while Year sits on the parent Registers entity, so a
			// filter on a full period needs fields from both classes.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegisterFieldIndex.Month); }
		}

		/// <summary>Creates a new EmployeePayrollCategoryRegisterEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			// Take RecordId from this class only when filtering register rows; the parent class
			// has its own RecordId.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollCategoryRegisterFieldIndex.RecordId); }
		}
	}
}
