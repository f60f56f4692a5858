using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity OscBankAccountEntity
	/// </summary>
	public class OscBankAccountFields
	{
		/// <summary>
		/// Creates a new OscBankAccountEntity.AccountName field instance
		/// </summary>
		public static EntityField2 AccountName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankAccountFieldIndex.AccountName); }}
		/// <summary>
		/// Creates a new OscBankAccountEntity.AccountNumber field instance
		/// </summary>
		public static EntityField2 AccountNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankAccountFieldIndex.AccountNumber); }}
		/// <summary>
		/// Creates a new OscBankAccountEntity.BankCode field instance
		/// </summary>
		public static EntityField2 BankCode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankAccountFieldIndex.BankCode); }}
		/// <summary>
		/// Creates a new OscBankAccountEntity.Bsb field instance
		/// </summary>
		public static EntityField2 Bsb { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankAccountFieldIndex.Bsb); }}
		/// <summary>
		/// Creates a new OscBankAccountEntity.ChangeCtr field instance
		/// </summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankAccountFieldIndex.ChangeCtr); }}
		/// <summary>
		/// Creates a new OscBankAccountEntity.RecordId field instance
		/// </summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankAccountFieldIndex.RecordId); }}
	}
}
