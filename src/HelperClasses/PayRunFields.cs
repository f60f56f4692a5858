using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PayRunEntity</summary>
	public class PayRunFields
	{
		/// <summary>Creates a new PayRunEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new PayRunEntity.EmployeeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeeId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunFieldIndex.EmployeeId); } }
		/// <summary>Creates a new PayRunEntity.LeaveInAdvancePeriod field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LeaveInAdvancePeriod { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunFieldIndex.LeaveInAdvancePeriod); } }
		/// <summary>Creates a new PayRunEntity.PayDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunFieldIndex.PayDate); } }
		/// <summary>Creates a new PayRunEntity.PayLeaveInAdvance field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayLeaveInAdvance { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunFieldIndex.PayLeaveInAdvance); } }
		/// <summary>Creates a new PayRunEntity.PayPeriodEnd field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayPeriodEnd { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunFieldIndex.PayPeriodEnd); } }
		/// <summary>Creates a new PayRunEntity.PayPeriodStart field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayPeriodStart { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunFieldIndex.PayPeriodStart); } }
		/// <summary>Creates a new PayRunEntity.ProcessPayrollEmployeeFilterId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProcessPayrollEmployeeFilterId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunFieldIndex.ProcessPayrollEmployeeFilterId); } }
		/// <summary>Creates a new PayRunEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunFieldIndex.RecordId); } }
		/// <summary>Creates a new PayRunEntity.StandardPayPeriod field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StandardPayPeriod { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunFieldIndex.StandardPayPeriod); } }
	}
}
