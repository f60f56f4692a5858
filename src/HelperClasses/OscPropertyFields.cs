using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity OscPropertyEntity</summary>
	public class OscPropertyFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: OscPropertyEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscPropertyFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: OscPropertyEntity.PropertyKey</summary>
		public static EntityField2 PropertyKey { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscPropertyFieldIndex.PropertyKey); } }
		/// <summary>Gets a new field instance which represents the entity field: OscPropertyEntity.PropertyValue</summary>
		public static EntityField2 PropertyValue { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscPropertyFieldIndex.PropertyValue); } }
		/// <summary>Gets a new field instance which represents the entity field: OscPropertyEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscPropertyFieldIndex.RecordId); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public OscPropertyFields() { }
		#endregion
	}
}
