namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity TimesheetEntryEntity</summary>
	public class TimesheetEntryFields
	{
		/// <summary>Creates a new TimesheetEntryEntity.ChangeCtr field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new TimesheetEntryEntity.CustomerId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.CustomerId); } }
		/// <summary>Creates a new TimesheetEntryEntity.Date field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Date  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.Date); } }
		/// <summary>Creates a new TimesheetEntryEntity.EmployeeId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeeId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.EmployeeId); } }
		/// <summary>Creates a new TimesheetEntryEntity.HourlyWagesPayrollCategoryId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HourlyWagesPayrollCategoryId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.HourlyWagesPayrollCategoryId); } }
		/// <summary>Creates a new TimesheetEntryEntity.Hours field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Hours  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.Hours); } }
		/// <summary>Creates a new TimesheetEntryEntity.HoursPaid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoursPaid  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.HoursPaid); } }
		/// <summary>Creates a new TimesheetEntryEntity.JobId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 JobId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.JobId); } }
		/// <summary>Creates a new TimesheetEntryEntity.LastModified field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.LastModified); } }
		/// <summary>Creates a new TimesheetEntryEntity.Notes field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Notes  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.Notes); } }
		/// <summary>Creates a new TimesheetEntryEntity.RecordId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.RecordId); } }
		/// <summary>Creates a new TimesheetEntryEntity.StartStopDescription field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StartStopDescription  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.StartStopDescription); } }
		/// <summary>Creates a new TimesheetEntryEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetEntryFieldIndex.Uid); } }
	}
}
