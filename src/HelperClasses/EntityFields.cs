using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RelationClasses=VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity AccountBalanceForeignEntity</summary>
	public class AccountBalanceForeignFields
	{
		/// <summary>Creates a new AccountBalanceForeignEntity.AccountId field instance</summary>
		public static EntityField2 AccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountBalanceForeignFieldIndex.AccountId); } }
		/// <summary>Creates a new AccountBalanceForeignEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountBalanceForeignFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new AccountBalanceForeignEntity.ConversionOpeningBalanceForeign field instance</summary>
		public static EntityField2 ConversionOpeningBalanceForeign { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountBalanceForeignFieldIndex.ConversionOpeningBalanceForeign); } }
		/// <summary>Creates a new AccountBalanceForeignEntity.CurrentBalanceForeign field instance</summary>
		public static EntityField2 CurrentBalanceForeign { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountBalanceForeignFieldIndex.CurrentBalanceForeign); } }
		/// <summary>Creates a new AccountBalanceForeignEntity.CurrentBalanceLocal field instance</summary>
		public static EntityField2 CurrentBalanceLocal { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountBalanceForeignFieldIndex.CurrentBalanceLocal); } }
		/// <summary>Creates a new AccountBalanceForeignEntity.ForeignCurrencyId field instance</summary>
		public static EntityField2 ForeignCurrencyId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountBalanceForeignFieldIndex.ForeignCurrencyId); } }
		/// <summary>Creates a new AccountBalanceForeignEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountBalanceForeignFieldIndex.RecordId); } }
	}

	/// <summary>Field Creation Class for entity AuditHistoryEntity</summary>
	public class AuditHistoryFields
	{
		/// <summary>Creates a new AuditHistoryEntity.AuthenticationUserId field instance</summary>
		public static EntityField2 AuthenticationUserId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.AuthenticationUserId); } }
		/// <summary>Creates a new AuditHistoryEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new AuditHistoryEntity.CorrelationId field instance</summary>
		public static EntityField2 CorrelationId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.CorrelationId); } }
		/// <summary>Creates a new AuditHistoryEntity.DateCreated field instance</summary>
		public static EntityField2 DateCreated { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.DateCreated); } }
		/// <summary>Creates a new AuditHistoryEntity.EntityType field instance</summary>
		public static EntityField2 EntityType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.EntityType); } }
		/// <summary>Creates a new AuditHistoryEntity.FileLevelUserName field instance</summary>
		public static EntityField2 FileLevelUserName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.FileLevelUserName); } }
		/// <summary>Creates a new AuditHistoryEntity.LoggedInUserEmail field instance</summary>
		public static EntityField2 LoggedInUserEmail { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.LoggedInUserEmail); } }
		/// <summary>Creates a new AuditHistoryEntity.Metadata field instance</summary>
		public static EntityField2 Metadata { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.Metadata); } }
		/// <summary>Creates a new AuditHistoryEntity.NewValue field instance</summary>
		public static EntityField2 NewValue { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.NewValue); } }
		/// <summary>Creates a new AuditHistoryEntity.OldValue field instance</summary>
		public static EntityField2 OldValue { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.OldValue); } }
		/// <summary>Creates a new AuditHistoryEntity.Operation field instance</summary>
		public static EntityField2 Operation { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.Operation); } }
		/// <summary>Creates a new AuditHistoryEntity.ProductOrigin field instance</summary>
		public static EntityField2 ProductOrigin { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.ProductOrigin); } }
		/// <summary>Creates a new AuditHistoryEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.RecordId); } }
		/// <summary>Creates a new AuditHistoryEntity.ResourceId field instance</summary>
		public static EntityField2 ResourceId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.ResourceId); } }
		/// <summary>Creates a new AuditHistoryEntity.ResourceName field instance</summary>
		public static EntityField2 ResourceName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.ResourceName); } }
		/// <summary>Creates a new AuditHistoryEntity.ResourceType field instance</summary>
		public static EntityField2 ResourceType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.ResourceType); } }
		/// <summary>Creates a new AuditHistoryEntity.SessionId field instance</summary>
		public static EntityField2 SessionId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditHistoryFieldIndex.SessionId); } }
	}

	/// <summary>Field Creation Class for entity BankFeedCategorySuggestionDismissalEntity</summary>
	public class BankFeedCategorySuggestionDismissalFields
	{
		/// <summary>Creates a new BankFeedCategorySuggestionDismissalEntity.AccountId field instance</summary>
		public static EntityField2 AccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedCategorySuggestionDismissalFieldIndex.AccountId); } }
		/// <summary>Creates a new BankFeedCategorySuggestionDismissalEntity.BankFeedTransactionId field instance</summary>
		public static EntityField2 BankFeedTransactionId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedCategorySuggestionDismissalFieldIndex.BankFeedTransactionId); } }
		/// <summary>Creates a new BankFeedCategorySuggestionDismissalEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedCategorySuggestionDismissalFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new BankFeedCategorySuggestionDismissalEntity.DismissedAtUtc field instance</summary>
		public static EntityField2 DismissedAtUtc { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedCategorySuggestionDismissalFieldIndex.DismissedAtUtc); } }
		/// <summary>Creates a new BankFeedCategorySuggestionDismissalEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedCategorySuggestionDismissalFieldIndex.RecordId); } }
	}

	/// <summary>Field Creation Class for entity BankFeedImportInformationEntity</summary>
	public class BankFeedImportInformationFields
	{
		/// <summary>Creates a new BankFeedImportInformationEntity.BankFeedEventId field instance</summary>
		public static EntityField2 BankFeedEventId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedImportInformationFieldIndex.BankFeedEventId); } }
		/// <summary>Creates a new BankFeedImportInformationEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedImportInformationFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new BankFeedImportInformationEntity.FileName field instance</summary>
		public static EntityField2 FileName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedImportInformationFieldIndex.FileName); } }
		/// <summary>Creates a new BankFeedImportInformationEntity.FirstTransactionDate field instance</summary>
		public static EntityField2 FirstTransactionDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedImportInformationFieldIndex.FirstTransactionDate); } }
		/// <summary>Creates a new BankFeedImportInformationEntity.ImportedDate field instance</summary>
		public static EntityField2 ImportedDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedImportInformationFieldIndex.ImportedDate); } }
		/// <summary>Creates a new BankFeedImportInformationEntity.LastTransactionDate field instance</summary>
		public static EntityField2 LastTransactionDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedImportInformationFieldIndex.LastTransactionDate); } }
		/// <summary>Creates a new BankFeedImportInformationEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedImportInformationFieldIndex.RecordId); } }
		/// <summary>Creates a new BankFeedImportInformationEntity.UserId field instance</summary>
		public static EntityField2 UserId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedImportInformationFieldIndex.UserId); } }
	}

	/// <summary>Field Creation Class for entity BankFeedRecordSuggestionDismissalEntity</summary>
	public class BankFeedRecordSuggestionDismissalFields
	{
		/// <summary>Creates a new BankFeedRecordSuggestionDismissalEntity.BankFeedTransactionId field instance</summary>
		public static EntityField2 BankFeedTransactionId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedRecordSuggestionDismissalFieldIndex.BankFeedTransactionId); } }
		/// <summary>Creates a new BankFeedRecordSuggestionDismissalEntity.BusinessEventId field instance</summary>
		public static EntityField2 BusinessEventId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedRecordSuggestionDismissalFieldIndex.BusinessEventId); } }
		/// <summary>Creates a new BankFeedRecordSuggestionDismissalEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedRecordSuggestionDismissalFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new BankFeedRecordSuggestionDismissalEntity.DismissedAtUtc field instance</summary>
		public static EntityField2 DismissedAtUtc { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedRecordSuggestionDismissalFieldIndex.DismissedAtUtc); } }
		/// <summary>Creates a new BankFeedRecordSuggestionDismissalEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BankFeedRecordSuggestionDismissalFieldIndex.RecordId); } }
	}

	/// <summary>Field Creation Class for entity BusinessEventLifeTimeEventEntity</summary>
	public class BusinessEventLifeTimeEventFields
	{
		/// <summary>Creates a new BusinessEventLifeTimeEventEntity.BusinessEventId field instance</summary>
		public static EntityField2 BusinessEventId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLifeTimeEventFieldIndex.BusinessEventId); } }
		/// <summary>Creates a new BusinessEventLifeTimeEventEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLifeTimeEventFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new BusinessEventLifeTimeEventEntity.Content field instance</summary>
		public static EntityField2 Content { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLifeTimeEventFieldIndex.Content); } }
		/// <summary>Creates a new BusinessEventLifeTimeEventEntity.OccurredAt field instance</summary>
		public static EntityField2 OccurredAt { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLifeTimeEventFieldIndex.OccurredAt); } }
		/// <summary>Creates a new BusinessEventLifeTimeEventEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLifeTimeEventFieldIndex.RecordId); } }
		/// <summary>Creates a new BusinessEventLifeTimeEventEntity.Type field instance</summary>
		public static EntityField2 Type { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLifeTimeEventFieldIndex.Type); } }
	}

	/// <summary>Field Creation Class for entity CardBalanceForeignEntity</summary>
	public class CardBalanceForeignFields
	{
		/// <summary>Creates a new CardBalanceForeignEntity.CardId field instance</summary>
		public static EntityField2 CardId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CardBalanceForeignFieldIndex.CardId); } }
		/// <summary>Creates a new CardBalanceForeignEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CardBalanceForeignFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new CardBalanceForeignEntity.ConversionOpeningBalanceForeign field instance</summary>
		public static EntityField2 ConversionOpeningBalanceForeign { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CardBalanceForeignFieldIndex.ConversionOpeningBalanceForeign); } }
		/// <summary>Creates a new CardBalanceForeignEntity.CurrentBalanceForeign field instance</summary>
		public static EntityField2 CurrentBalanceForeign { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CardBalanceForeignFieldIndex.CurrentBalanceForeign); } }
		/// <summary>Creates a new CardBalanceForeignEntity.CurrentBalanceLocal field instance</summary>
		public static EntityField2 CurrentBalanceLocal { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CardBalanceForeignFieldIndex.CurrentBalanceLocal); } }
		/// <summary>Creates a new CardBalanceForeignEntity.ForeignCurrencyId field instance</summary>
		public static EntityField2 ForeignCurrencyId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CardBalanceForeignFieldIndex.ForeignCurrencyId); } }
		/// <summary>Creates a new CardBalanceForeignEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CardBalanceForeignFieldIndex.RecordId); } }
	}

	/// <summary>Field Creation Class for entity CategoryBalanceEntity</summary>
	public class CategoryBalanceFields
	{
		/// <summary>Creates a new CategoryBalanceEntity.AccountId field instance</summary>
		public static EntityField2 AccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryBalanceFieldIndex.AccountId); } }
		/// <summary>Creates a new CategoryBalanceEntity.CategoryId field instance</summary>
		public static EntityField2 CategoryId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryBalanceFieldIndex.CategoryId); } }
		/// <summary>Creates a new CategoryBalanceEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryBalanceFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new CategoryBalanceEntity.CurrentBalance field instance</summary>
		public static EntityField2 CurrentBalance { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryBalanceFieldIndex.CurrentBalance); } }
		/// <summary>Creates a new CategoryBalanceEntity.OpeningBalance field instance</summary>
		public static EntityField2 OpeningBalance { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryBalanceFieldIndex.OpeningBalance); } }
		/// <summary>Creates a new CategoryBalanceEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryBalanceFieldIndex.RecordId); } }
	}

	/// <summary>Field Creation Class for entity CategoryCacheEntity</summary>
	public class CategoryCacheFields
	{
		/// <summary>Creates a new CategoryCacheEntity.Asset field instance</summary>
		public static EntityField2 Asset { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Asset); } }
		/// <summary>Creates a new CategoryCacheEntity.Asset13Period field instance</summary>
		public static EntityField2 Asset13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Asset13Period); } }
		/// <summary>Creates a new CategoryCacheEntity.CategoryId field instance</summary>
		public static EntityField2 CategoryId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.CategoryId); } }
		/// <summary>Creates a new CategoryCacheEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new CategoryCacheEntity.Cost field instance</summary>
		public static EntityField2 Cost { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Cost); } }
		/// <summary>Creates a new CategoryCacheEntity.Cost13Period field instance</summary>
		public static EntityField2 Cost13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Cost13Period); } }
		/// <summary>Creates a new CategoryCacheEntity.Equity field instance</summary>
		public static EntityField2 Equity { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Equity); } }
		/// <summary>Creates a new CategoryCacheEntity.Equity13Period field instance</summary>
		public static EntityField2 Equity13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Equity13Period); } }
		/// <summary>Creates a new CategoryCacheEntity.Expense field instance</summary>
		public static EntityField2 Expense { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Expense); } }
		/// <summary>Creates a new CategoryCacheEntity.Expense13Period field instance</summary>
		public static EntityField2 Expense13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Expense13Period); } }
		/// <summary>Creates a new CategoryCacheEntity.Income field instance</summary>
		public static EntityField2 Income { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Income); } }
		/// <summary>Creates a new CategoryCacheEntity.Income13Period field instance</summary>
		public static EntityField2 Income13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Income13Period); } }
		/// <summary>Creates a new CategoryCacheEntity.Liability field instance</summary>
		public static EntityField2 Liability { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Liability); } }
		/// <summary>Creates a new CategoryCacheEntity.Liability13Period field instance</summary>
		public static EntityField2 Liability13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.Liability13Period); } }
		/// <summary>Creates a new CategoryCacheEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CategoryCacheFieldIndex.RecordId); } }
	}
}
