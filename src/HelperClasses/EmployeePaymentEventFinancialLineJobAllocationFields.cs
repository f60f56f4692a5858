/*
 * Provides six static properties returning LLBLGen EntityField2 objects for fields of
 * EmployeePaymentEventFinancialLineJobAllocation. Each getter obtains the shared provider from
 * ModelInfoProviderSingleton, casts it to IFieldInfoProvider, and hands CreateField2 one member of
 * EmployeePaymentEventFinancialLineJobAllocationFieldIndex. The properties are independent of each
 * other and may be read in any order.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {

	/// <summary>Field Creation Class for entity EmployeePaymentEventFinancialLineJobAllocationEntity</summary>
	public class EmployeePaymentEventFinancialLineJobAllocationFields
	{
		/// <summary>Creates a new EmployeePaymentEventFinancialLineJobAllocationEntity.Amount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount
		{
			// Unlike the allocation field classes, this class names its amount field Amount. Code
			// moving between these field classes cannot assume a common AllocationAmount property.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.Amount); }
		}

		/// <summary>Creates a new EmployeePaymentEventFinancialLineJobAllocationEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePaymentEventFinancialLineJobAllocationEntity.EmployeePaymentLineId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentLineId
		{
			// The property and the enum member it passes are both named EmployeePaymentLineId. If
			// the enum member is renamed without the getter's argument, the getter stops
			// compiling.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.EmployeePaymentLineId); }
		}

		/// <summary>Creates a new EmployeePaymentEventFinancialLineJobAllocationEntity.IsReimbursed field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsReimbursed
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.IsReimbursed); }
		}

		/// <summary>Creates a new EmployeePaymentEventFinancialLineJobAllocationEntity.JobId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 JobId
		{
			// Each read performs two casts: the interface cast on the provider and the boxing cast
			// on the index. Both are per-call costs, and no result is kept between reads.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.JobId); }
		}

		/// <summary>Creates a new EmployeePaymentEventFinancialLineJobAllocationEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.RecordId); }
		}
	}
}
