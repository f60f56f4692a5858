namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	
	
	/// <summary>
	/// Field Creation Class for entity CustomFormEntity
	/// </summary>
	public class CustomFormFields
	{
		/// <summary>
		/// Creates a new CustomFormEntity.ChangeCtr field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Every property below passes a CustomFormFieldIndex member. When adding a property,
			// add the matching enum member in the same change.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.ChangeCtr);}
		}

		/// <summary>
		/// Creates a new CustomFormEntity.CreatedBy field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CreatedBy
		{
			// CreatedBy and ModifiedBy are separate members with similar names. Swapping them
			// still compiles.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.CreatedBy);}
		}

		/// <summary>
		/// Creates a new CustomFormEntity.CreatedDate field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CreatedDate
		{
			// CustomReportFields also has CreatedDate. Only the enum type in this cast links it to
			// CustomFormEntity.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.CreatedDate);}
		}

		/// <summary>
		/// Creates a new CustomFormEntity.Description field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.Description);}
		}

		/// <summary>
		/// Creates a new CustomFormEntity.FormCategory field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormCategory
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.FormCategory);}
		}

		/// <summary>
		/// Creates a new CustomFormEntity.FormData field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormData
		{
			// FormData is created the same way as the short text fields. Nothing here limits its
			// size.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.FormData);}
		}

		/// <summary>
		/// Creates a new CustomFormEntity.FormName field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormName
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.FormName);}
		}

		/// <summary>
		/// Creates a new CustomFormEntity.FormSubCategory field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormSubCategory
		{
			// FormCategory and FormSubCategory are distinct members. A filter on the wrong level
			// still compiles.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.FormSubCategory);}
		}

		/// <summary>
		/// Creates a new CustomFormEntity.FormTemplateType field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormTemplateType
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.FormTemplateType);}
		}

		/// <summary>
		/// Creates a new CustomFormEntity.ModifiedBy field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModifiedBy
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.ModifiedBy);}
		}

		/// <summary>
		/// Creates a new CustomFormEntity.RecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFormFieldIndex.RecordId);}
		}
	}
}
