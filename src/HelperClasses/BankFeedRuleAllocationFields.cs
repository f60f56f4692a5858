using VALNEVIK.Brivodex.Domain.LLBLGen;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BankFeedRuleAllocationEntity</summary>
	public class BankFeedRuleAllocationFields
	{
		/// <summary>Creates a new BankFeedRuleAllocationEntity.AccountId field instance</summary>
		public static EntityField2 AccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.AccountId)); } }
		/// <summary>Creates a new BankFeedRuleAllocationEntity.AllocationType field instance</summary>
		public static EntityField2 AllocationType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.AllocationType)); } }
		/// <summary>Creates a new BankFeedRuleAllocationEntity.AllocationValue field instance</summary>
		public static EntityField2 AllocationValue { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.AllocationValue)); } }
		/// <summary>Creates a new BankFeedRuleAllocationEntity.BankFeedRuleId field instance</summary>
		public static EntityField2 BankFeedRuleId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.BankFeedRuleId)); } }
		/// <summary>Creates a new BankFeedRuleAllocationEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.ChangeCtr)); } }
		/// <summary>Creates a new BankFeedRuleAllocationEntity.Description field instance</summary>
		public static EntityField2 Description { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.Description)); } }
		/// <summary>Creates a new BankFeedRuleAllocationEntity.JobId field instance</summary>
		public static EntityField2 JobId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.JobId)); } }
		/// <summary>Creates a new BankFeedRuleAllocationEntity.LineNumber field instance</summary>
		public static EntityField2 LineNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.LineNumber)); } }
		/// <summary>Creates a new BankFeedRuleAllocationEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.RecordId)); } }
		/// <summary>Creates a new BankFeedRuleAllocationEntity.TaxCodeId field instance</summary>
		public static EntityField2 TaxCodeId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.TaxCodeId)); } }
		/// <summary>Creates a new BankFeedRuleAllocationEntity.TaxInclusive field instance</summary>
		public static EntityField2 TaxInclusive { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedRuleAllocationFieldIndex.TaxInclusive)); } }
	}
}
