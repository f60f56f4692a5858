namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeePayrollHistoryEntity</summary>
	public partial class EmployeePayrollHistoryFields
	{
		/// <summary>Creates a new EmployeePayrollHistoryEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new EmployeePayrollHistoryEntity.EmployeeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeeId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryFieldIndex.EmployeeId);}	}

		/// <summary>Creates a new EmployeePayrollHistoryEntity.PayrollMonth field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollMonth	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryFieldIndex.PayrollMonth);}	}

		/// <summary>Creates a new EmployeePayrollHistoryEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryFieldIndex.RecordId);}	}

		/// <summary>Creates a new EmployeePayrollHistoryEntity.Year field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Year	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryFieldIndex.Year);}	}
	}
}
