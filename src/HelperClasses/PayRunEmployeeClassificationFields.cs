using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PayRunEmployeeClassificationEntity</summary>
	public class PayRunEmployeeClassificationFields
	{
		/// <summary>Creates a new PayRunEmployeeClassificationEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunEmployeeClassificationFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new PayRunEmployeeClassificationEntity.EmploymentClassificationId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmploymentClassificationId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunEmployeeClassificationFieldIndex.EmploymentClassificationId); } }
		/// <summary>Creates a new PayRunEmployeeClassificationEntity.ProcessPayrollEmployeeFilterId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProcessPayrollEmployeeFilterId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunEmployeeClassificationFieldIndex.ProcessPayrollEmployeeFilterId); } }
		/// <summary>Creates a new PayRunEmployeeClassificationEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunEmployeeClassificationFieldIndex.RecordId); } }
	}
}
