namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity CompanyImageEntity</summary>
	public class CompanyImageFields
	{
		/// <summary>Creates a new CompanyImageEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanyImageFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new CompanyImageEntity.Image field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Image	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanyImageFieldIndex.Image); } }
		/// <summary>Creates a new CompanyImageEntity.IsDefault field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsDefault	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanyImageFieldIndex.IsDefault); } }
		/// <summary>Creates a new CompanyImageEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanyImageFieldIndex.RecordId); } }
		/// <summary>Creates a new CompanyImageEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanyImageFieldIndex.Type); } }
	}
}
