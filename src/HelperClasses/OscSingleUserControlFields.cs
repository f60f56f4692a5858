using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity OscSingleUserControlEntity</summary>
	public class OscSingleUserControlFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: OscSingleUserControlEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscSingleUserControlFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: OscSingleUserControlEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscSingleUserControlFieldIndex.RecordId); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public OscSingleUserControlFields() { }
		#endregion
	}
}
