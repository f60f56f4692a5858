using VALNEVIK.Brivodex.Domain.LLBLGen;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BankFeedTransactionEntity</summary>
	public class BankFeedTransactionFields
	{
		/// <summary>Creates a new BankFeedTransactionEntity.Amount field instance</summary>
		public static EntityField2 Amount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.Amount)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.Analysis field instance</summary>
		public static EntityField2 Analysis { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.Analysis)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.BankFeedEventId field instance</summary>
		public static EntityField2 BankFeedEventId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.BankFeedEventId)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.ChangeCtr)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.Date field instance</summary>
		public static EntityField2 Date { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.Date)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.Description field instance</summary>
		public static EntityField2 Description { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.Description)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.IsCredit field instance</summary>
		public static EntityField2 IsCredit { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.IsCredit)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.LastModified field instance</summary>
		public static EntityField2 LastModified { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.LastModified)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.Note field instance</summary>
		public static EntityField2 Note { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.Note)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.OtherParty field instance</summary>
		public static EntityField2 OtherParty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.OtherParty)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.Particulars field instance</summary>
		public static EntityField2 Particulars { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.Particulars)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.RecordId)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.Reference field instance</summary>
		public static EntityField2 Reference { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.Reference)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.Status field instance</summary>
		public static EntityField2 Status { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.Status)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.TextField field instance</summary>
		public static EntityField2 TextField { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.TextField)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.TransactionCode field instance</summary>
		public static EntityField2 TransactionCode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.TransactionCode)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.TransactionCreatedAt field instance</summary>
		public static EntityField2 TransactionCreatedAt { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.TransactionCreatedAt)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.TranslatorTransactionId field instance</summary>
		public static EntityField2 TranslatorTransactionId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.TranslatorTransactionId)); } }
		/// <summary>Creates a new BankFeedTransactionEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedTransactionFieldIndex.Uid)); } }
	}
}
