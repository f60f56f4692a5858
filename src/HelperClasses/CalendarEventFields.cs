namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CalendarEventEntity</summary>
	public class CalendarEventFields
	{
		/// <summary>Creates a new CalendarEventEntity.CalendarDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalendarDate 
		{
			// CalendarEventFields.CalendarDate and CalendarDayFields.CalendarDate are separate
			// fields on separate entities. A join between the two must name both explicitly.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CalendarEventFieldIndex.CalendarDate); }
		}
		/// <summary>Creates a new CalendarEventEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CalendarEventFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new CalendarEventEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CalendarEventFieldIndex.Description); }
		}
		/// <summary>Creates a new CalendarEventEntity.IsDayOfMonthSpecific field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsDayOfMonthSpecific 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CalendarEventFieldIndex.IsDayOfMonthSpecific); }
		}
		/// <summary>Creates a new CalendarEventEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CalendarEventFieldIndex.RecordId); }
		}
	}
}
