using VALNEVIK.Brivodex.Domain.LLBLGen;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BankingDetailEntity</summary>
	public class BankingDetailFields
	{
		/// <summary>Creates a new BankingDetailEntity.AbaaccountNumber field instance</summary>
		public static EntityField2 AbaaccountNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.AbaaccountNumber)); } }
		/// <summary>Creates a new BankingDetailEntity.AccountName field instance</summary>
		public static EntityField2 AccountName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.AccountName)); } }
		/// <summary>Creates a new BankingDetailEntity.AccountNumber field instance</summary>
		public static EntityField2 AccountNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.AccountNumber)); } }
		/// <summary>Creates a new BankingDetailEntity.BankName field instance</summary>
		public static EntityField2 BankName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.BankName)); } }
		/// <summary>Creates a new BankingDetailEntity.BankNumber field instance</summary>
		public static EntityField2 BankNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.BankNumber)); } }
		/// <summary>Creates a new BankingDetailEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.ChangeCtr)); } }
		/// <summary>Creates a new BankingDetailEntity.Detail1 field instance</summary>
		public static EntityField2 Detail1 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.Detail1)); } }
		/// <summary>Creates a new BankingDetailEntity.Detail2 field instance</summary>
		public static EntityField2 Detail2 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.Detail2)); } }
		/// <summary>Creates a new BankingDetailEntity.Detail3 field instance</summary>
		public static EntityField2 Detail3 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.Detail3)); } }
		/// <summary>Creates a new BankingDetailEntity.FinancialInstitutionName field instance</summary>
		public static EntityField2 FinancialInstitutionName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.FinancialInstitutionName)); } }
		/// <summary>Creates a new BankingDetailEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankingDetailFieldIndex.RecordId)); } }
	}
}
