namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CategoryEntity</summary>
	public class CategoryFields
	{
		/// <summary>Creates a new CategoryDescription field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryDescription { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CategoryFieldIndex.CategoryDescription); } }
		/// <summary>Creates a new CategoryName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CategoryFieldIndex.CategoryName); } }
		/// <summary>Creates a new CategoryNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CategoryFieldIndex.CategoryNumber); } }
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CategoryFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new IsInactive field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsInactive { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CategoryFieldIndex.IsInactive); } }
		/// <summary>Creates a new LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CategoryFieldIndex.LastModified); } }
		/// <summary>Creates a new RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CategoryFieldIndex.RecordId); } }
		/// <summary>Creates a new Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CategoryFieldIndex.Uid); } }
	}
}
