namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity TimeSheetEntryTransactionLineEntity</summary>
	public class TimeSheetEntryTransactionLineFields
	{
		/// <summary>Creates a new TimeSheetEntryTransactionLineEntity.ChangeCtr field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeSheetEntryTransactionLineFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new TimeSheetEntryTransactionLineEntity.HoursPaid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoursPaid  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeSheetEntryTransactionLineFieldIndex.HoursPaid); } }
		/// <summary>Creates a new TimeSheetEntryTransactionLineEntity.RecordId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeSheetEntryTransactionLineFieldIndex.RecordId); } }
		/// <summary>Creates a new TimeSheetEntryTransactionLineEntity.TimeSheetEntryId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TimeSheetEntryId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryId); } }
		/// <summary>Creates a new TimeSheetEntryTransactionLineEntity.TimeSheetEntryTransactionId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TimeSheetEntryTransactionId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryTransactionId); } }
	}
}
