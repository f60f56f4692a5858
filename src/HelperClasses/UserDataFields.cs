namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity UserDataEntity</summary>
	public class UserDataFields
	{
		/// <summary>Creates a new UserDataEntity.ChangeCtr field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserDataFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new UserDataEntity.D1 field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 D1  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserDataFieldIndex.D1); } }
		/// <summary>Creates a new UserDataEntity.D2 field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 D2  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserDataFieldIndex.D2); } }
		/// <summary>Creates a new UserDataEntity.D3 field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 D3  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserDataFieldIndex.D3); } }
		/// <summary>Creates a new UserDataEntity.RecordId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserDataFieldIndex.RecordId); } }
		/// <summary>Creates a new UserDataEntity.UserId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId  { get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(UserDataFieldIndex.UserId); } }
	}
}
