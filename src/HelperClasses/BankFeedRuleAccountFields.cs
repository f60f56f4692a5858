using VALNEVIK.Brivodex.Domain.LLBLGen;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BankFeedRuleAccountEntity</summary>
	public class BankFeedRuleAccountFields
	{
		/// <summary>Creates a new BankFeedRuleAccountEntity.AccountId field instance</summary>
		public static EntityField2 AccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAccountFieldIndex.AccountId)); } }
		/// <summary>Creates a new BankFeedRuleAccountEntity.BankFeedRuleId field instance</summary>
		public static EntityField2 BankFeedRuleId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAccountFieldIndex.BankFeedRuleId)); } }
		/// <summary>Creates a new BankFeedRuleAccountEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAccountFieldIndex.ChangeCtr)); } }
		/// <summary>Creates a new BankFeedRuleAccountEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAccountFieldIndex.RecordId)); } }
	}
}
