using VALNEVIK.Brivodex.Domain.LLBLGen;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BankFeedEventEntity</summary>
	public class BankFeedEventFields
	{
		/// <summary>Creates a new BankFeedEventEntity.AccruedCreditInterest field instance</summary>
		public static EntityField2 AccruedCreditInterest { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedEventFieldIndex.AccruedCreditInterest)); } }
		/// <summary>Creates a new BankFeedEventEntity.AccruedDebitInterest field instance</summary>
		public static EntityField2 AccruedDebitInterest { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedEventFieldIndex.AccruedDebitInterest)); } }
		/// <summary>Creates a new BankFeedEventEntity.BalanceAmount field instance</summary>
		public static EntityField2 BalanceAmount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedEventFieldIndex.BalanceAmount)); } }
		/// <summary>Creates a new BankFeedEventEntity.BalanceDate field instance</summary>
		public static EntityField2 BalanceDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedEventFieldIndex.BalanceDate)); } }
		/// <summary>Creates a new BankFeedEventEntity.BankFeedAccountId field instance</summary>
		public static EntityField2 BankFeedAccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedEventFieldIndex.BankFeedAccountId)); } }
		/// <summary>Creates a new BankFeedEventEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedEventFieldIndex.ChangeCtr)); } }
		/// <summary>Creates a new BankFeedEventEntity.ClosingBalanceAmount field instance</summary>
		public static EntityField2 ClosingBalanceAmount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedEventFieldIndex.ClosingBalanceAmount)); } }
		/// <summary>Creates a new BankFeedEventEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedEventFieldIndex.RecordId)); } }
		/// <summary>Creates a new BankFeedEventEntity.TranslatorBalanceId field instance</summary>
		public static EntityField2 TranslatorBalanceId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedEventFieldIndex.TranslatorBalanceId)); } }
		/// <summary>Creates a new BankFeedEventEntity.Type field instance</summary>
		public static EntityField2 Type { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedEventFieldIndex.Type)); } }
	}
}
