using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity EventLogEntity and all its subtypes.
	/// </summary>
	public class EventLogFields
	{
		/// <summary>Creates a new EventLogEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// Fields here come from EventLogFieldIndex, and each read builds a fresh field
			// instance.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new EventLogEntity.EntityId field instance</summary>
		public static EntityField2 EntityId
		{
			// EntityId and EntityType go together in a filter, since an id alone may match rows
			// logged for different entity types.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.EntityId); }
		}
		/// <summary>Creates a new EventLogEntity.EntityType field instance</summary>
		public static EntityField2 EntityType
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.EntityType); }
		}
		/// <summary>Creates a new EventLogEntity.EventDate field instance</summary>
		public static EntityField2 EventDate
		{
			// EventDate is the field to sort on for a log in time order.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.EventDate); }
		}
		/// <summary>Creates a new EventLogEntity.EventDescription field instance</summary>
		public static EntityField2 EventDescription
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.EventDescription); }
		}
		/// <summary>Creates a new EventLogEntity.LinkedEntity field instance</summary>
		public static EntityField2 LinkedEntity
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.LinkedEntity); }
		}
		/// <summary>Creates a new EventLogEntity.LogMetadata field instance</summary>
		public static EntityField2 LogMetadata
		{
			// LogMetadata is separate from EventDescription, so a text search on one does not
			// cover the other.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.LogMetadata); }
		}
		/// <summary>Creates a new EventLogEntity.LogType field instance</summary>
		public static EntityField2 LogType
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.LogType); }
		}
		/// <summary>Creates a new EventLogEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.RecordId); }
		}
	}
}
