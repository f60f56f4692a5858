using VALNEVIK.Brivodex.Domain.LLBLGen;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BankFeedRuleConditionEntity</summary>
	public class BankFeedRuleConditionFields
	{
		/// <summary>Creates a new BankFeedRuleConditionEntity.BankFeedRuleId field instance</summary>
		public static EntityField2 BankFeedRuleId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleConditionFieldIndex.BankFeedRuleId)); } }
		/// <summary>Creates a new BankFeedRuleConditionEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleConditionFieldIndex.ChangeCtr)); } }
		/// <summary>Creates a new BankFeedRuleConditionEntity.CriteriaField field instance</summary>
		public static EntityField2 CriteriaField { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleConditionFieldIndex.CriteriaField)); } }
		/// <summary>Creates a new BankFeedRuleConditionEntity.CriteriaMatch field instance</summary>
		public static EntityField2 CriteriaMatch { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleConditionFieldIndex.CriteriaMatch)); } }
		/// <summary>Creates a new BankFeedRuleConditionEntity.CriteriaValue field instance</summary>
		public static EntityField2 CriteriaValue { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleConditionFieldIndex.CriteriaValue)); } }
		/// <summary>Creates a new BankFeedRuleConditionEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleConditionFieldIndex.RecordId)); } }
	}
}
