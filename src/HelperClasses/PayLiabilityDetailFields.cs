using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PayLiabilityDetailEntity</summary>
	public class PayLiabilityDetailFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: PayLiabilityDetailEntity.Amount</summary>
		public static EntityField2 Amount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PayLiabilityDetailFieldIndex.Amount); } }
		/// <summary>Gets a new field instance which represents the entity field: PayLiabilityDetailEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PayLiabilityDetailFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: PayLiabilityDetailEntity.EmployeePaymentEventId</summary>
		public static EntityField2 EmployeePaymentEventId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PayLiabilityDetailFieldIndex.EmployeePaymentEventId); } }
		/// <summary>Gets a new field instance which represents the entity field: PayLiabilityDetailEntity.EmployeePaymentEventLineId</summary>
		public static EntityField2 EmployeePaymentEventLineId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PayLiabilityDetailFieldIndex.EmployeePaymentEventLineId); } }
		/// <summary>Gets a new field instance which represents the entity field: PayLiabilityDetailEntity.ParentBusinessEventLineId</summary>
		public static EntityField2 ParentBusinessEventLineId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PayLiabilityDetailFieldIndex.ParentBusinessEventLineId); } }
		/// <summary>Gets a new field instance which represents the entity field: PayLiabilityDetailEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PayLiabilityDetailFieldIndex.RecordId); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public PayLiabilityDetailFields() { }
		#endregion
	}
}
