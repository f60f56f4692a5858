namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity UserEntity</summary>
	public class UserFields
	{
		/// <summary>Creates a new UserEntity.ChangeCtr field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new UserEntity.EmailAddress field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmailAddress  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.EmailAddress); } }
		/// <summary>Creates a new UserEntity.IsAdmin field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsAdmin  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.IsAdmin); } }
		/// <summary>Creates a new UserEntity.IsAdvisor field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsAdvisor  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.IsAdvisor); } }
		/// <summary>Creates a new UserEntity.IsInactive field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsInactive  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.IsInactive); } }
		/// <summary>Creates a new UserEntity.IsReadOnly field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsReadOnly  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.IsReadOnly); } }
		/// <summary>Creates a new UserEntity.IsSoftDeleted field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSoftDeleted  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.IsSoftDeleted); } }
		/// <summary>Creates a new UserEntity.IsSystem field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSystem  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.IsSystem); } }
		/// <summary>Creates a new UserEntity.LastAccessDate field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastAccessDate  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.LastAccessDate); } }
		/// <summary>Creates a new UserEntity.LastModified field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.LastModified); } }
		/// <summary>Creates a new UserEntity.MydotIdentity field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MydotIdentity  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.MydotIdentity); } }
		/// <summary>Creates a new UserEntity.RecordId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.RecordId); } }
		/// <summary>Creates a new UserEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.Uid); } }
		/// <summary>Creates a new UserEntity.UserName field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserName  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.UserName); } }
		/// <summary>Creates a new UserEntity.UserSince field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserSince  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserFieldIndex.UserSince); } }
	}
}
