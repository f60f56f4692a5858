using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity FormTemplateSettingEntity and all its subtypes.
	/// </summary>
	public class FormTemplateSettingFields
	{
		/// <summary>Creates a new FormTemplateSettingEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// Fields here come from FormTemplateSettingFieldIndex, and each read returns a new
			// field object.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormTemplateSettingFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new FormTemplateSettingEntity.Configuration field instance</summary>
		public static EntityField2 Configuration
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormTemplateSettingFieldIndex.Configuration); }
		}
		/// <summary>Creates a new FormTemplateSettingEntity.IsDefault field instance</summary>
		public static EntityField2 IsDefault
		{
			// IsDefault is a plain flag column, so a query for the default template filters on it.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormTemplateSettingFieldIndex.IsDefault); }
		}
		/// <summary>Creates a new FormTemplateSettingEntity.IsEditable field instance</summary>
		public static EntityField2 IsEditable
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormTemplateSettingFieldIndex.IsEditable); }
		}
		/// <summary>Creates a new FormTemplateSettingEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormTemplateSettingFieldIndex.RecordId); }
		}
		/// <summary>Creates a new FormTemplateSettingEntity.TemplateName field instance</summary>
		public static EntityField2 TemplateName
		{
			// TemplateName is a column on its own, apart from Configuration and Theme.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormTemplateSettingFieldIndex.TemplateName); }
		}
		/// <summary>Creates a new FormTemplateSettingEntity.Theme field instance</summary>
		public static EntityField2 Theme
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormTemplateSettingFieldIndex.Theme); }
		}
	}
}
