namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ChangeNotificationEntity</summary>
	public class ChangeNotificationFields
	{
		/// <summary>Creates a new ChangeSource field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeSource { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)ChangeNotificationFieldIndex.ChangeSource); } }
		/// <summary>Creates a new ChangeType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)ChangeNotificationFieldIndex.ChangeType); } }
		/// <summary>Creates a new ChgCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChgCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)ChangeNotificationFieldIndex.ChgCtr); } }
		/// <summary>Creates a new Cid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)ChangeNotificationFieldIndex.Cid); } }
		/// <summary>Creates a new RecId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)ChangeNotificationFieldIndex.RecId); } }
		/// <summary>Creates a new TableName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TableName { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)ChangeNotificationFieldIndex.TableName); } }
		/// <summary>Creates a new Timestamp field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Timestamp { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)ChangeNotificationFieldIndex.Timestamp); } }
	}
}
