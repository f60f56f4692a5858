namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeePayrollHistoryPayrollCategoryEntity</summary>
	public partial class EmployeePayrollHistoryPayrollCategoryFields
	{
		/// <summary>Creates a new EmployeePayrollHistoryPayrollCategoryEntity.Amount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryPayrollCategoryFieldIndex.Amount);}	}

		/// <summary>Creates a new EmployeePayrollHistoryPayrollCategoryEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryPayrollCategoryFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new EmployeePayrollHistoryPayrollCategoryEntity.EmployeePayrollHistoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePayrollHistoryId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryPayrollCategoryFieldIndex.EmployeePayrollHistoryId);}	}

		/// <summary>Creates a new EmployeePayrollHistoryPayrollCategoryEntity.PayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollCategoryId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryId);}	}

		/// <summary>Creates a new EmployeePayrollHistoryPayrollCategoryEntity.PayrollCategoryType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollCategoryType	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryType);}	}

		/// <summary>Creates a new EmployeePayrollHistoryPayrollCategoryEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePayrollHistoryPayrollCategoryFieldIndex.RecordId);}	}
	}
}
