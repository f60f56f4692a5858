/*
 * Yields LLBLGen EntityField2 objects for six fields of EmployeePaymentEventTimeAllocation through
 * static properties. Each getter asks the ModelInfoProviderSingleton instance, through its
 * IFieldInfoProvider interface, to run CreateField2 for a member of
 * EmployeePaymentEventTimeAllocationFieldIndex. No state is kept, and reads may come in any order.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {

	/// <summary>Field Creation Class for entity EmployeePaymentEventTimeAllocationEntity</summary>
	public class EmployeePaymentEventTimeAllocationFields
	{
		/// <summary>Creates a new EmployeePaymentEventTimeAllocationEntity.ActivitySlipId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActivitySlipId
		{
			// As far as this class goes, ActivitySlipId and TimeSheetId are two unrelated enum
			// members. Nothing here links them or says which one a row uses.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventTimeAllocationFieldIndex.ActivitySlipId); }
		}

		/// <summary>Creates a new EmployeePaymentEventTimeAllocationEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventTimeAllocationFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePaymentEventTimeAllocationEntity.EmployeePaymentEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentEventId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventTimeAllocationFieldIndex.EmployeePaymentEventId); }
		}

		/// <summary>Creates a new EmployeePaymentEventTimeAllocationEntity.HoursPaid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoursPaid
		{
			// HoursPaid and ChangeCtr are the only properties here not ending in Id. The other
			// four pass id members of the index enum.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventTimeAllocationFieldIndex.HoursPaid); }
		}

		/// <summary>Creates a new EmployeePaymentEventTimeAllocationEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventTimeAllocationFieldIndex.RecordId); }
		}

		/// <summary>Creates a new EmployeePaymentEventTimeAllocationEntity.TimeSheetId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TimeSheetId
		{
			// If the singleton returned null, the interface cast would still succeed and the
			// CreateField2 call would throw NullReferenceException. The getter does no check of
			// its own.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventTimeAllocationFieldIndex.TimeSheetId); }
		}
	}
}
