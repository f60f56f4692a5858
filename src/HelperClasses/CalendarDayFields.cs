namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CalendarDayEntity</summary>
	public class CalendarDayFields
	{
		/// <summary>Creates a new CalendarDayEntity.CalendarDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalendarDate 
		{
			// CalendarDayFieldIndex must list CalendarDate for this cast to build. Renaming the
			// enum member without updating this getter breaks the build, not the query.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CalendarDayFieldIndex.CalendarDate); }
		}
		/// <summary>Creates a new CalendarDayEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CalendarDayFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new CalendarDayEntity.IsWorkingDay field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsWorkingDay 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CalendarDayFieldIndex.IsWorkingDay); }
		}
		/// <summary>Creates a new CalendarDayEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId 
		{
			// A fresh instance on every read, so two references to RecordId in one query are
			// separate objects. This lets each take its own alias in a self-join.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CalendarDayFieldIndex.RecordId); }
		}
	}
}
