/*
 * Returns LLBLGen EntityField2 objects for seven fields of EmployeePaymentTemplateAllocation, one
 * static property per field. Each getter passes a member of
 * EmployeePaymentTemplateAllocationFieldIndex, boxed as System.Enum, to CreateField2 on the
 * IFieldInfoProvider view of the ModelInfoProviderSingleton instance. The set mirrors
 * EmployeePayAllocationFields, except that EmployeePaymentTemplateId stands where that class has
 * EmployeeId. Unlike EmployeePaymentEventAllocationFields, it has no CalculatedAmount.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {

	/// <summary>Field Creation Class for entity EmployeePaymentTemplateAllocationEntity</summary>
	public class EmployeePaymentTemplateAllocationFields
	{
		/// <summary>Creates a new EmployeePaymentTemplateAllocationEntity.AllocationAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationAmount
		{
			// Using EmployeePayAllocationFields.AllocationAmount instead of this one still
			// compiles, since both return EntityField2. Only the enum type inside tells the two
			// apart.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateAllocationFieldIndex.AllocationAmount); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateAllocationEntity.AllocationIndex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationIndex
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateAllocationFieldIndex.AllocationIndex); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateAllocationEntity.AllocationType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationType
		{
			// The returned type is EntityField2 whatever the field's data type, so AllocationType
			// gives no compile-time hint of its values.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateAllocationFieldIndex.AllocationType); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateAllocationEntity.BankingDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BankingDetailsId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateAllocationFieldIndex.BankingDetailsId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateAllocationEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateAllocationFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateAllocationEntity.EmployeePaymentTemplateId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentTemplateId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateAllocationFieldIndex.EmployeePaymentTemplateId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateAllocationEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// Every getter here recomputes its result. Holding a returned field in a local is the
			// way to reuse one object across several calls.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateAllocationFieldIndex.RecordId); }
		}
	}
}
