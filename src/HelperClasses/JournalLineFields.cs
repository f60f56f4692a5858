using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity JournalLineEntity</summary>
	public class JournalLineFields
	{
		/// <summary>Creates a new JournalLineEntity.AccountRecordId field instance.</summary>
		public static EntityField2 AccountRecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.AccountRecordId); } }
		/// <summary>Creates a new JournalLineEntity.Amount field instance.</summary>
		public static EntityField2 Amount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.Amount); } }
		/// <summary>Creates a new JournalLineEntity.AmountForeign field instance.</summary>
		public static EntityField2 AmountForeign { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.AmountForeign); } }
		/// <summary>Creates a new JournalLineEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new JournalLineEntity.Cleared field instance.</summary>
		public static EntityField2 Cleared { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.Cleared); } }
		/// <summary>Creates a new JournalLineEntity.Description field instance.</summary>
		public static EntityField2 Description { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.Description); } }
		/// <summary>Creates a new JournalLineEntity.IsCredit field instance.</summary>
		public static EntityField2 IsCredit { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.IsCredit); } }
		/// <summary>Creates a new JournalLineEntity.JobId field instance.</summary>
		public static EntityField2 JobId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.JobId); } }
		/// <summary>Creates a new JournalLineEntity.JournalTransactionRecordId field instance.</summary>
		public static EntityField2 JournalTransactionRecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.JournalTransactionRecordId); } }
		/// <summary>Creates a new JournalLineEntity.ReconciledDate field instance.</summary>
		public static EntityField2 ReconciledDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.ReconciledDate); } }
		/// <summary>Creates a new JournalLineEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.RecordId); } }
		/// <summary>Creates a new JournalLineEntity.UnitCount field instance.</summary>
		public static EntityField2 UnitCount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalLineFieldIndex.UnitCount); } }
	}
}
