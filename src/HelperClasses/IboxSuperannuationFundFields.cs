namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity IboxSuperannuationFundEntity</summary>
	public partial class IboxSuperannuationFundFields
	{
		/// <summary>Creates a new IboxSuperannuationFundEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)IboxSuperannuationFundFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new IboxSuperannuationFundEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)IboxSuperannuationFundFieldIndex.Description);}	}

		/// <summary>Creates a new IboxSuperannuationFundEntity.IboxKey field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IboxKey	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)IboxSuperannuationFundFieldIndex.IboxKey);}	}

		/// <summary>Creates a new IboxSuperannuationFundEntity.IsActive field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsActive	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)IboxSuperannuationFundFieldIndex.IsActive);}	}

		/// <summary>Creates a new IboxSuperannuationFundEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)IboxSuperannuationFundFieldIndex.RecordId);}	}
	}
}
