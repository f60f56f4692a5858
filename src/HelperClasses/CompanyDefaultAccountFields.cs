namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CompanyDefaultAccountEntity</summary>
	public class CompanyDefaultAccountFields
	{
		/// <summary>Creates a new AccountIndex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountIndex { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyDefaultAccountFieldIndex.AccountIndex); } }
		/// <summary>Creates a new AccountRecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyDefaultAccountFieldIndex.AccountRecordId); } }
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyDefaultAccountFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new IsNeeded field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsNeeded { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyDefaultAccountFieldIndex.IsNeeded); } }
		/// <summary>Creates a new LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyDefaultAccountFieldIndex.LastModified); } }
		/// <summary>Creates a new RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyDefaultAccountFieldIndex.RecordId); } }
		/// <summary>Creates a new Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyDefaultAccountFieldIndex.Uid); } }
	}
}
