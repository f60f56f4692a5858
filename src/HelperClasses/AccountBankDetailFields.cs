using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity AccountBankDetailEntity</summary>
	public class AccountBankDetailFields
	{
		/// <summary>Creates a new AccountBankDetailEntity.AccountRecordIdField instance</summary>
		public static EntityField2 AccountRecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBankDetailFieldIndex.AccountRecordId); }}
		/// <summary>Creates a new AccountBankDetailEntity.BankAccountTypeField instance</summary>
		public static EntityField2 BankAccountType { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBankDetailFieldIndex.BankAccountType); }}
		/// <summary>Creates a new AccountBankDetailEntity.BankCodeField instance</summary>
		public static EntityField2 BankCode { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBankDetailFieldIndex.BankCode); }}
		/// <summary>Creates a new AccountBankDetailEntity.BankingDetailsIdField instance</summary>
		public static EntityField2 BankingDetailsId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBankDetailFieldIndex.BankingDetailsId); }}
		/// <summary>Creates a new AccountBankDetailEntity.ChangeCtrField instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBankDetailFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new AccountBankDetailEntity.CompanyTradingNameField instance</summary>
		public static EntityField2 CompanyTradingName { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBankDetailFieldIndex.CompanyTradingName); }}
		/// <summary>Creates a new AccountBankDetailEntity.CreateBankFileField instance</summary>
		public static EntityField2 CreateBankFile { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBankDetailFieldIndex.CreateBankFile); }}
		/// <summary>Creates a new AccountBankDetailEntity.DirectEntryUserIdField instance</summary>
		public static EntityField2 DirectEntryUserId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBankDetailFieldIndex.DirectEntryUserId); }}
		/// <summary>Creates a new AccountBankDetailEntity.IncludeSelfBalancingTransactionField instance</summary>
		public static EntityField2 IncludeSelfBalancingTransaction { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBankDetailFieldIndex.IncludeSelfBalancingTransaction); }}
		/// <summary>Creates a new AccountBankDetailEntity.RecordIdField instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBankDetailFieldIndex.RecordId); }}
	}
}
