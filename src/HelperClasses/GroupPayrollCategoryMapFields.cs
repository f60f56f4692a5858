namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity GroupPayrollCategoryMapEntity</summary>
	public partial class GroupPayrollCategoryMapFields
	{
		/// <summary>Creates a new GroupPayrollCategoryMapEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)GroupPayrollCategoryMapFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new GroupPayrollCategoryMapEntity.MemberPayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MemberPayrollCategoryId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)GroupPayrollCategoryMapFieldIndex.MemberPayrollCategoryId);}	}

		/// <summary>Creates a new GroupPayrollCategoryMapEntity.ParentGroupPayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentGroupPayrollCategoryId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)GroupPayrollCategoryMapFieldIndex.ParentGroupPayrollCategoryId);}	}

		/// <summary>Creates a new GroupPayrollCategoryMapEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)GroupPayrollCategoryMapFieldIndex.RecordId);}	}
	}
}
