using VALNEVIK.Brivodex.Domain.LLBLGen;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BankFeedJournalLineEntity</summary>
	public class BankFeedJournalLineFields
	{
		/// <summary>Creates a new BankFeedJournalLineEntity.BankFeedTransactionId field instance</summary>
		public static EntityField2 BankFeedTransactionId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedJournalLineFieldIndex.BankFeedTransactionId)); } }
		/// <summary>Creates a new BankFeedJournalLineEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedJournalLineFieldIndex.ChangeCtr)); } }
		/// <summary>Creates a new BankFeedJournalLineEntity.JournalLineId field instance</summary>
		public static EntityField2 JournalLineId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedJournalLineFieldIndex.JournalLineId)); } }
		/// <summary>Creates a new BankFeedJournalLineEntity.MatchingType field instance</summary>
		public static EntityField2 MatchingType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedJournalLineFieldIndex.MatchingType)); } }
		/// <summary>Creates a new BankFeedJournalLineEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((BankFeedJournalLineFieldIndex.RecordId)); } }
	}
}
