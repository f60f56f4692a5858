namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity FileDataEntity</summary>
	public partial class FileDataFields
	{
		/// <summary>Creates a new FileDataEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)FileDataFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new FileDataEntity.FileId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FileId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)FileDataFieldIndex.FileId);}	}

		/// <summary>Creates a new FileDataEntity.FileNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FileNumber	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)FileDataFieldIndex.FileNumber);}	}

		/// <summary>Creates a new FileDataEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)FileDataFieldIndex.RecordId);}	}
	}
}
