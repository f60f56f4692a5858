namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity UserAuditEntity</summary>
	public class UserAuditFields
	{
		/// <summary>Creates a new UserAuditEntity.ChangeCtr field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserAuditFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new UserAuditEntity.DateOccurred field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateOccurred  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserAuditFieldIndex.DateOccurred); } }
		/// <summary>Creates a new UserAuditEntity.EventType field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EventType  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserAuditFieldIndex.EventType); } }
		/// <summary>Creates a new UserAuditEntity.RecordId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserAuditFieldIndex.RecordId); } }
		/// <summary>Creates a new UserAuditEntity.RowIntegrity field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowIntegrity  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserAuditFieldIndex.RowIntegrity); } }
		/// <summary>Creates a new UserAuditEntity.SessionId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SessionId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserAuditFieldIndex.SessionId); } }
		/// <summary>Creates a new UserAuditEntity.UserAuthenticationId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserAuthenticationId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserAuditFieldIndex.UserAuthenticationId); } }
		/// <summary>Creates a new UserAuditEntity.UserId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserAuditFieldIndex.UserId); } }
		/// <summary>Creates a new UserAuditEntity.UserName field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserName  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserAuditFieldIndex.UserName); } }
	}
}
