/*
 * Gives callers LLBLGen EntityField2 objects for seven fields of EmployeePayAllocation, one static
 * get-only property per field. Each property goes through the shared ModelInfoProviderSingleton
 * instance, treated as IFieldInfoProvider, whose CreateField2 builds the field from a member of
 * EmployeePayAllocationFieldIndex. Four of its properties, AllocationAmount, AllocationIndex,
 * AllocationType and BankingDetailsId, have twins in the payment-event and payment-template
 * allocation field classes. Those twins differ only in the index enum they pass.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {

	/// <summary>Field Creation Class for entity EmployeePayAllocationEntity</summary>
	public class EmployeePayAllocationFields
	{
		/// <summary>Creates a new EmployeePayAllocationEntity.AllocationAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationAmount
		{
			// The class is not declared static, so it can be instantiated, but an instance adds
			// nothing. Every member is static and is reached through the type name.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayAllocationFieldIndex.AllocationAmount); }
		}

		/// <summary>Creates a new EmployeePayAllocationEntity.AllocationIndex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationIndex
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayAllocationFieldIndex.AllocationIndex); }
		}

		/// <summary>Creates a new EmployeePayAllocationEntity.AllocationType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationType
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayAllocationFieldIndex.AllocationType); }
		}

		/// <summary>Creates a new EmployeePayAllocationEntity.BankingDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BankingDetailsId
		{
			// Reading this property twice calls CreateField2 twice, and nothing here reuses an
			// earlier result. Compare returned fields by what they describe, not by reference.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayAllocationFieldIndex.BankingDetailsId); }
		}

		/// <summary>Creates a new EmployeePayAllocationEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayAllocationFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePayAllocationEntity.EmployeeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeeId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayAllocationFieldIndex.EmployeeId); }
		}

		/// <summary>Creates a new EmployeePayAllocationEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId here differs from the RecordId properties of the other classes only by the
			// EmployeePayAllocationFieldIndex type of the boxed argument.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayAllocationFieldIndex.RecordId); }
		}
	}
}
