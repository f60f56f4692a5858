namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeePayrollDetailsLineEntity</summary>
	public partial class EmployeePayrollDetailsLineFields
	{
		/// <summary>Creates a new EmployeePayrollDetailsLineEntity.Amount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollDetailsLineFieldIndex.Amount);}	}

		/// <summary>Creates a new EmployeePayrollDetailsLineEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollDetailsLineFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new EmployeePayrollDetailsLineEntity.EmployeePayrollDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePayrollDetailsId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollDetailsLineFieldIndex.EmployeePayrollDetailsId);}	}

		/// <summary>Creates a new EmployeePayrollDetailsLineEntity.Hours field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Hours	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollDetailsLineFieldIndex.Hours);}	}

		/// <summary>Creates a new EmployeePayrollDetailsLineEntity.JobId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 JobId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollDetailsLineFieldIndex.JobId);}	}

		/// <summary>Creates a new EmployeePayrollDetailsLineEntity.PayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollCategoryId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollDetailsLineFieldIndex.PayrollCategoryId);}	}

		/// <summary>Creates a new EmployeePayrollDetailsLineEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollDetailsLineFieldIndex.RecordId);}	}

		/// <summary>Creates a new EmployeePayrollDetailsLineEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollDetailsLineFieldIndex.Type);}	}
	}
}
