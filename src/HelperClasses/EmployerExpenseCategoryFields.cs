namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployerExpenseCategoryEntity</summary>
	public partial class EmployerExpenseCategoryFields
	{
		/// <summary>Creates a new EmployerExpenseCategoryEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployerExpenseCategoryFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new EmployerExpenseCategoryEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployerExpenseCategoryFieldIndex.RecordId);}	}
	}
}
