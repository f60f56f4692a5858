namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ExemptPayrollCategoryMapEntity</summary>
	public partial class ExemptPayrollCategoryMapFields
	{
		/// <summary>Creates a new ExemptPayrollCategoryMapEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ExemptPayrollCategoryMapFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new ExemptPayrollCategoryMapEntity.ExemptPayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExemptPayrollCategoryId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryId);}	}

		/// <summary>Creates a new ExemptPayrollCategoryMapEntity.ExemptPayrollCategoryType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExemptPayrollCategoryType	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryType);}	}

		/// <summary>Creates a new ExemptPayrollCategoryMapEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ExemptPayrollCategoryMapFieldIndex.RecordId);}	}

		/// <summary>Creates a new ExemptPayrollCategoryMapEntity.SourcePayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SourcePayrollCategoryId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ExemptPayrollCategoryMapFieldIndex.SourcePayrollCategoryId);}	}
	}
}
