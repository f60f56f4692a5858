namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity TimeBillingTaskRegisterEntity</summary>
	public class TimeBillingTaskRegistersFields
	{
		/// <summary>Creates a new TimeBillingTaskRegisterEntity.ChangeCtr field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegistersFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new TimeBillingTaskRegisterEntity.RecordId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegistersFieldIndex.RecordId); } }
		/// <summary>Creates a new TimeBillingTaskRegisterEntity.TimeBillingTaskId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TimeBillingTaskId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegistersFieldIndex.TimeBillingTaskId); } }
		/// <summary>Creates a new TimeBillingTaskRegisterEntity.Year field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Year  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegistersFieldIndex.Year); } }
	}
}
