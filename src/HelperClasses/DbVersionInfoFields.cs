namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	
	
	/// <summary>
	/// Field Creation Class for entity DbVersionInfoEntity
	/// </summary>
	public class DbVersionInfoFields
	{
		/// <summary>
		/// Creates a new DbVersionInfoEntity.ChangeCtr field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Each read builds a new field object from DbVersionInfoFieldIndex.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DbVersionInfoFieldIndex.ChangeCtr);}
		}

		/// <summary>
		/// Creates a new DbVersionInfoEntity.DateCreated field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DbVersionInfoFieldIndex.DateCreated);}
		}

		/// <summary>
		/// Creates a new DbVersionInfoEntity.FeatureSetMask field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FeatureSetMask
		{
			// FeatureSetMask is returned as an ordinary field. Any bit handling is left to
			// callers.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DbVersionInfoFieldIndex.FeatureSetMask);}
		}

		/// <summary>
		/// Creates a new DbVersionInfoEntity.ProductVersion field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductVersion
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DbVersionInfoFieldIndex.ProductVersion);}
		}

		/// <summary>
		/// Creates a new DbVersionInfoEntity.RecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DbVersionInfoFieldIndex.RecordId);}
		}

		/// <summary>
		/// Creates a new DbVersionInfoEntity.SchemaMajorVersion field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SchemaMajorVersion
		{
			// SchemaMajorVersion and SchemaMinorVersion are separate members. Comparisons that use
			// both must pick each one correctly.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DbVersionInfoFieldIndex.SchemaMajorVersion);}
		}

		/// <summary>
		/// Creates a new DbVersionInfoEntity.SchemaMinorVersion field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SchemaMinorVersion
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DbVersionInfoFieldIndex.SchemaMinorVersion);}
		}
	}
}
