namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity TimesheetEntity</summary>
	public class TimesheetFields
	{
		/// <summary>Creates a new TimesheetEntity.ChangeCtr field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new TimesheetEntity.CustCardRecordId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustCardRecordId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetFieldIndex.CustCardRecordId); } }
		/// <summary>Creates a new TimesheetEntity.EmpCardRecordId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmpCardRecordId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetFieldIndex.EmpCardRecordId); } }
		/// <summary>Creates a new TimesheetEntity.RecordId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimesheetFieldIndex.RecordId); } }
	}
}
