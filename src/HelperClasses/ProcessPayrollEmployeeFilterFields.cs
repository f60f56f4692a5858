using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ProcessPayrollEmployeeFilterEntity</summary>
	public class ProcessPayrollEmployeeFilterFields
	{
		/// <summary>Creates a new ProcessPayrollEmployeeFilterEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProcessPayrollEmployeeFilterFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ProcessPayrollEmployeeFilterEntity.EmploymentStatus field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmploymentStatus { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProcessPayrollEmployeeFilterFieldIndex.EmploymentStatus); } }
		/// <summary>Creates a new ProcessPayrollEmployeeFilterEntity.EmploymentType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmploymentType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProcessPayrollEmployeeFilterFieldIndex.EmploymentType); } }
		/// <summary>Creates a new ProcessPayrollEmployeeFilterEntity.Identifiers field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Identifiers { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProcessPayrollEmployeeFilterFieldIndex.Identifiers); } }
		/// <summary>Creates a new ProcessPayrollEmployeeFilterEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProcessPayrollEmployeeFilterFieldIndex.RecordId); } }
	}
}
