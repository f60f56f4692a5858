using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity OscMessageEntity</summary>
	public class OscMessageFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.Amount</summary>
		public static EntityField2 Amount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.Amount); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.CompressedSize</summary>
		public static EntityField2 CompressedSize { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.CompressedSize); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.Contents</summary>
		public static EntityField2 Contents { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.Contents); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.IsOutbox</summary>
		public static EntityField2 IsOutbox { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.IsOutbox); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.IsVisible</summary>
		public static EntityField2 IsVisible { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.IsVisible); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.MessageGuid</summary>
		public static EntityField2 MessageGuid { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.MessageGuid); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.MessageTimestamp</summary>
		public static EntityField2 MessageTimestamp { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.MessageTimestamp); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.ReceivedSeqNumber</summary>
		public static EntityField2 ReceivedSeqNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.ReceivedSeqNumber); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.RecordId); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.ReferenceNumber</summary>
		public static EntityField2 ReferenceNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.ReferenceNumber); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.ReferenceText</summary>
		public static EntityField2 ReferenceText { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.ReferenceText); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.SentSeqNumber</summary>
		public static EntityField2 SentSeqNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.SentSeqNumber); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.Status</summary>
		public static EntityField2 Status { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.Status); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.Type</summary>
		public static EntityField2 Type { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.Type); } }
		/// <summary>Gets a new field instance which represents the entity field: OscMessageEntity.UncompressedSize</summary>
		public static EntityField2 UncompressedSize { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscMessageFieldIndex.UncompressedSize); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public OscMessageFields() { }
		#endregion
	}
}
