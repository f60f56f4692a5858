namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity CompanySendEmailProfileEntity</summary>
	public class CompanySendEmailProfileFields
	{
		/// <summary>Creates a new CompanySendEmailProfileEntity.Ccme field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ccme	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanySendEmailProfileFieldIndex.Ccme); } }
		/// <summary>Creates a new CompanySendEmailProfileEntity.CctoEmail field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CctoEmail	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanySendEmailProfileFieldIndex.CctoEmail); } }
		/// <summary>Creates a new CompanySendEmailProfileEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanySendEmailProfileFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new CompanySendEmailProfileEntity.FromName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FromName	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanySendEmailProfileFieldIndex.FromName); } }
		/// <summary>Creates a new CompanySendEmailProfileEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanySendEmailProfileFieldIndex.RecordId); } }
		/// <summary>Creates a new CompanySendEmailProfileEntity.ReplyToEmail field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReplyToEmail	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanySendEmailProfileFieldIndex.ReplyToEmail); } }
		/// <summary>Creates a new CompanySendEmailProfileEntity.SendEmailOption field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SendEmailOption	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanySendEmailProfileFieldIndex.SendEmailOption); } }
	}
}
