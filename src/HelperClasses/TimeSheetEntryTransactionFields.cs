namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity TimeSheetEntryTransactionEntity</summary>
	public class TimeSheetEntryTransactionFields
	{
		/// <summary>Creates a new TimeSheetEntryTransactionEntity.ChangeCtr field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeSheetEntryTransactionFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new TimeSheetEntryTransactionEntity.Date field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Date  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeSheetEntryTransactionFieldIndex.Date); } }
		/// <summary>Creates a new TimeSheetEntryTransactionEntity.Memo field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Memo  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeSheetEntryTransactionFieldIndex.Memo); } }
		/// <summary>Creates a new TimeSheetEntryTransactionEntity.RecordId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeSheetEntryTransactionFieldIndex.RecordId); } }
	}
}
