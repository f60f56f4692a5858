using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity OscBankStatementEntity
	/// </summary>
	public class OscBankStatementFields
	{
		/// <summary>
		/// Creates a new OscBankStatementEntity.AccruedCreditInterest field instance
		/// </summary>
		public static EntityField2 AccruedCreditInterest { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.AccruedCreditInterest); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.AccruedDebitInterest field instance
		/// </summary>
		public static EntityField2 AccruedDebitInterest { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.AccruedDebitInterest); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.AccruedGovernmentCreditTax field instance
		/// </summary>
		public static EntityField2 AccruedGovernmentCreditTax { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.AccruedGovernmentCreditTax); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.AccruedGovernmentDebitTax field instance
		/// </summary>
		public static EntityField2 AccruedGovernmentDebitTax { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.AccruedGovernmentDebitTax); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.AccruedStateGovernmentDuty field instance
		/// </summary>
		public static EntityField2 AccruedStateGovernmentDuty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.AccruedStateGovernmentDuty); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.ChangeCtr field instance
		/// </summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.ChangeCtr); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.ClosingBalance field instance
		/// </summary>
		public static EntityField2 ClosingBalance { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.ClosingBalance); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.CurrencyCode field instance
		/// </summary>
		public static EntityField2 CurrencyCode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.CurrencyCode); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.NumberCreditTransactions field instance
		/// </summary>
		public static EntityField2 NumberCreditTransactions { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.NumberCreditTransactions); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.NumberDebitTransactions field instance
		/// </summary>
		public static EntityField2 NumberDebitTransactions { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.NumberDebitTransactions); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.OpeningBalance field instance
		/// </summary>
		public static EntityField2 OpeningBalance { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.OpeningBalance); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.OscBankAccountId field instance
		/// </summary>
		public static EntityField2 OscBankAccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.OscBankAccountId); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.RecordId field instance
		/// </summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.RecordId); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.StatementDate field instance
		/// </summary>
		public static EntityField2 StatementDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.StatementDate); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.TotalCredits field instance
		/// </summary>
		public static EntityField2 TotalCredits { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.TotalCredits); }}
		/// <summary>
		/// Creates a new OscBankStatementEntity.TotalDebits field instance
		/// </summary>
		public static EntityField2 TotalDebits { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OscBankStatementFieldIndex.TotalDebits); }}
	}
}
