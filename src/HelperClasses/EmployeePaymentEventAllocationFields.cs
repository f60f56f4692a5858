/*
 * Exposes eight static properties, each yielding an LLBLGen EntityField2 for a field of
 * EmployeePaymentEventAllocation. The getters share one path:
 * ModelInfoProviderSingleton.GetInstance() supplies the provider, a cast to IFieldInfoProvider
 * reaches CreateField2, and a member of EmployeePaymentEventAllocationFieldIndex, boxed as
 * System.Enum, selects the field. Compared with EmployeePayAllocationFields, it carries the same
 * four allocation properties and adds CalculatedAmount. It also has EmployeePaymentEventId where
 * that class has EmployeeId.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {

	/// <summary>Field Creation Class for entity EmployeePaymentEventAllocationEntity</summary>
	public class EmployeePaymentEventAllocationFields
	{
		/// <summary>Creates a new EmployeePaymentEventAllocationEntity.AllocationAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationAmount
		{
			// AllocationAmount here and in the two other allocation field classes has the same
			// call shape and return type. A query that mixes them must take each one from the
			// class whose entity it targets, because the enum type is the only difference.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventAllocationFieldIndex.AllocationAmount); }
		}

		/// <summary>Creates a new EmployeePaymentEventAllocationEntity.AllocationIndex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationIndex
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventAllocationFieldIndex.AllocationIndex); }
		}

		/// <summary>Creates a new EmployeePaymentEventAllocationEntity.AllocationType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationType
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventAllocationFieldIndex.AllocationType); }
		}

		/// <summary>Creates a new EmployeePaymentEventAllocationEntity.BankingDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BankingDetailsId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventAllocationFieldIndex.BankingDetailsId); }
		}

		/// <summary>Creates a new EmployeePaymentEventAllocationEntity.CalculatedAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalculatedAmount
		{
			// CalculatedAmount exists only in this allocation field class. Code written against
			// the other allocation field classes has no counterpart to pick up.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventAllocationFieldIndex.CalculatedAmount); }
		}

		/// <summary>Creates a new EmployeePaymentEventAllocationEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventAllocationFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePaymentEventAllocationEntity.EmployeePaymentEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentEventId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventAllocationFieldIndex.EmployeePaymentEventId); }
		}

		/// <summary>Creates a new EmployeePaymentEventAllocationEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// GetInstance() is evaluated on each read, so the getter uses whatever instance the
			// singleton returns at that moment rather than one captured earlier.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventAllocationFieldIndex.RecordId); }
		}
	}
}
