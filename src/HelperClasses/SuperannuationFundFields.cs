using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity SuperannuationFundEntity</summary>
	public class SuperannuationFundFields
	{
		/// <summary>Creates a new SuperannuationFundFields.AccountNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.AccountNumber); } }

		/// <summary>Creates a new SuperannuationFundFields.BankNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BankNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.BankNumber); } }

		/// <summary>Creates a new SuperannuationFundFields.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.ChangeCtr); } }

		/// <summary>Creates a new SuperannuationFundFields.ContactPhoneNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContactPhoneNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.ContactPhoneNumber); } }

		/// <summary>Creates a new SuperannuationFundFields.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.Description); } }

		/// <summary>Creates a new SuperannuationFundFields.ElectronicServiceAddress field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ElectronicServiceAddress { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.ElectronicServiceAddress); } }

		/// <summary>Creates a new SuperannuationFundFields.EmployerMembershipNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployerMembershipNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.EmployerMembershipNumber); } }

		/// <summary>Creates a new SuperannuationFundFields.FundAddress field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FundAddress { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.FundAddress); } }

		/// <summary>Creates a new SuperannuationFundFields.FundType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FundType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.FundType); } }

		/// <summary>Creates a new SuperannuationFundFields.IboxSuperannuationFundId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IboxSuperannuationFundId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.IboxSuperannuationFundId); } }

		/// <summary>Creates a new SuperannuationFundFields.IsPaySuperFund field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsPaySuperFund { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.IsPaySuperFund); } }

		/// <summary>Creates a new SuperannuationFundFields.IsSystem field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSystem { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.IsSystem); } }

		/// <summary>Creates a new SuperannuationFundFields.LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.LastModified); } }

		/// <summary>Creates a new SuperannuationFundFields.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.RecordId); } }

		/// <summary>Creates a new SuperannuationFundFields.SuperFundIdentifier field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperFundIdentifier { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.SuperFundIdentifier); } }

		/// <summary>Creates a new SuperannuationFundFields.SuperProductAbn field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperProductAbn { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.SuperProductAbn); } }

		/// <summary>Creates a new SuperannuationFundFields.SuperProductId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperProductId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.SuperProductId); } }

		/// <summary>Creates a new SuperannuationFundFields.SuperProductName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperProductName { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.SuperProductName); } }

		/// <summary>Creates a new SuperannuationFundFields.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.Uid); } }

		/// <summary>Creates a new SuperannuationFundFields.Website field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Website { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperannuationFundFieldIndex.Website); } }

	}
}
