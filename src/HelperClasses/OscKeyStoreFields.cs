using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity OscKeyStoreEntity</summary>
	public class OscKeyStoreFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: OscKeyStoreEntity.Buffer</summary>
		public static EntityField2 Buffer { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscKeyStoreFieldIndex.Buffer); } }
		/// <summary>Gets a new field instance which represents the entity field: OscKeyStoreEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscKeyStoreFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: OscKeyStoreEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscKeyStoreFieldIndex.RecordId); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public OscKeyStoreFields() { }
		#endregion
	}
}
