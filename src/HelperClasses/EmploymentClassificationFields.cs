namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmploymentClassificationEntity</summary>
	public partial class EmploymentClassificationFields
	{
		/// <summary>Creates a new EmploymentClassificationEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmploymentClassificationFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new EmploymentClassificationEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmploymentClassificationFieldIndex.Description);}	}

		/// <summary>Creates a new EmploymentClassificationEntity.LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmploymentClassificationFieldIndex.LastModified);}	}

		/// <summary>Creates a new EmploymentClassificationEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmploymentClassificationFieldIndex.RecordId);}	}

		/// <summary>Creates a new EmploymentClassificationEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmploymentClassificationFieldIndex.Uid);}	}
	}
}
