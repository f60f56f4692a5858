using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity OscConfigSettingEntity</summary>
	public class OscConfigSettingFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: OscConfigSettingEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConfigSettingFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: OscConfigSettingEntity.ConfigData</summary>
		public static EntityField2 ConfigData { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConfigSettingFieldIndex.ConfigData); } }
		/// <summary>Gets a new field instance which represents the entity field: OscConfigSettingEntity.Name</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConfigSettingFieldIndex.Name); } }
		/// <summary>Gets a new field instance which represents the entity field: OscConfigSettingEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConfigSettingFieldIndex.RecordId); } }
		/// <summary>Gets a new field instance which represents the entity field: OscConfigSettingEntity.Version</summary>
		public static EntityField2 Version { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConfigSettingFieldIndex.Version); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public OscConfigSettingFields() { }
		#endregion
	}
}
