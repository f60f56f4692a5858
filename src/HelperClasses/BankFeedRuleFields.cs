using VALNEVIK.Brivodex.Domain.LLBLGen;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BankFeedRuleEntity</summary>
	public class BankFeedRuleFields
	{
		/// <summary>Creates a new BankFeedRuleEntity.ApplyToAllAccounts field instance</summary>
		public static EntityField2 ApplyToAllAccounts { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.ApplyToAllAccounts)); } }
		/// <summary>Creates a new BankFeedRuleEntity.CardId field instance</summary>
		public static EntityField2 CardId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.CardId)); } }
		/// <summary>Creates a new BankFeedRuleEntity.CategoryId field instance</summary>
		public static EntityField2 CategoryId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.CategoryId)); } }
		/// <summary>Creates a new BankFeedRuleEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.ChangeCtr)); } }
		/// <summary>Creates a new BankFeedRuleEntity.IsActive field instance</summary>
		public static EntityField2 IsActive { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.IsActive)); } }
		/// <summary>Creates a new BankFeedRuleEntity.Memo field instance</summary>
		public static EntityField2 Memo { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.Memo)); } }
		/// <summary>Creates a new BankFeedRuleEntity.Name field instance</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.Name)); } }
		/// <summary>Creates a new BankFeedRuleEntity.Priority field instance</summary>
		public static EntityField2 Priority { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.Priority)); } }
		/// <summary>Creates a new BankFeedRuleEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.RecordId)); } }
		/// <summary>Creates a new BankFeedRuleEntity.RuleType field instance</summary>
		public static EntityField2 RuleType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.RuleType)); } }
		/// <summary>Creates a new BankFeedRuleEntity.TaxablePaymentsReporting field instance</summary>
		public static EntityField2 TaxablePaymentsReporting { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleFieldIndex.TaxablePaymentsReporting)); } }
	}
}
