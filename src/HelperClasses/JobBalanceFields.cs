using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity JobBalanceEntity</summary>
	public class JobBalanceFields
	{
		/// <summary>Creates a new JobBalanceEntity.AccountId field instance.</summary>
		public static EntityField2 AccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBalanceFieldIndex.AccountId); } }
		/// <summary>Creates a new JobBalanceEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBalanceFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new JobBalanceEntity.CurrentBalance field instance.</summary>
		public static EntityField2 CurrentBalance { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBalanceFieldIndex.CurrentBalance); } }
		/// <summary>Creates a new JobBalanceEntity.JobId field instance.</summary>
		public static EntityField2 JobId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBalanceFieldIndex.JobId); } }
		/// <summary>Creates a new JobBalanceEntity.OpeningBalance field instance.</summary>
		public static EntityField2 OpeningBalance { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBalanceFieldIndex.OpeningBalance); } }
		/// <summary>Creates a new JobBalanceEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBalanceFieldIndex.RecordId); } }
	}
}
