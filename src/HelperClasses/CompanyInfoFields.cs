namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CompanyInfoEntity</summary>
	public class CompanyInfoFields
	{
		/// <summary>Creates a new Abn field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Abn { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.Abn); } }
		/// <summary>Creates a new Abnbranch field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Abnbranch { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.Abnbranch); } }
		/// <summary>Creates a new Address field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.Address); } }
		/// <summary>Creates a new Anzsiccode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Anzsiccode { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.Anzsiccode); } }
		/// <summary>Creates a new BusinessEntityType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusinessEntityType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.BusinessEntityType); } }
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ClientCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClientCode { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.ClientCode); } }
		/// <summary>Creates a new CompanyName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyName { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.CompanyName); } }
		/// <summary>Creates a new CompanyNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.CompanyNumber); } }
		/// <summary>Creates a new Email field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Email { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.Email); } }
		/// <summary>Creates a new Fax field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Fax { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.Fax); } }
		/// <summary>Creates a new MpspayeeNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MpspayeeNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.MpspayeeNumber); } }
		/// <summary>Creates a new Phone field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Phone { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.Phone); } }
		/// <summary>Creates a new PostalAddress field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PostalAddress { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.PostalAddress); } }
		/// <summary>Creates a new RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.RecordId); } }
		/// <summary>Creates a new TaxNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.TaxNumber); } }
		/// <summary>Creates a new TradingName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TradingName { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.TradingName); } }
		/// <summary>Creates a new Website field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Website { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CompanyInfoFieldIndex.Website); } }
	}
}
