using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity OscConnectionLogEntity</summary>
	public class OscConnectionLogFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: OscConnectionLogEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConnectionLogFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: OscConnectionLogEntity.Details</summary>
		public static EntityField2 Details { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConnectionLogFieldIndex.Details); } }
		/// <summary>Gets a new field instance which represents the entity field: OscConnectionLogEntity.Duration</summary>
		public static EntityField2 Duration { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConnectionLogFieldIndex.Duration); } }
		/// <summary>Gets a new field instance which represents the entity field: OscConnectionLogEntity.LogTimestamp</summary>
		public static EntityField2 LogTimestamp { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConnectionLogFieldIndex.LogTimestamp); } }
		/// <summary>Gets a new field instance which represents the entity field: OscConnectionLogEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConnectionLogFieldIndex.RecordId); } }
		/// <summary>Gets a new field instance which represents the entity field: OscConnectionLogEntity.Status</summary>
		public static EntityField2 Status { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscConnectionLogFieldIndex.Status); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public OscConnectionLogFields() { }
		#endregion
	}
}
