using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity JobCacheEntity</summary>
	public class JobCacheFields
	{
		/// <summary>Creates a new JobCacheEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobCacheFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new JobCacheEntity.Cost field instance.</summary>
		public static EntityField2 Cost { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobCacheFieldIndex.Cost); } }
		/// <summary>Creates a new JobCacheEntity.Cost13Period field instance.</summary>
		public static EntityField2 Cost13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobCacheFieldIndex.Cost13Period); } }
		/// <summary>Creates a new JobCacheEntity.Expense field instance.</summary>
		public static EntityField2 Expense { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobCacheFieldIndex.Expense); } }
		/// <summary>Creates a new JobCacheEntity.Expense13Period field instance.</summary>
		public static EntityField2 Expense13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobCacheFieldIndex.Expense13Period); } }
		/// <summary>Creates a new JobCacheEntity.Income field instance.</summary>
		public static EntityField2 Income { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobCacheFieldIndex.Income); } }
		/// <summary>Creates a new JobCacheEntity.Income13Period field instance.</summary>
		public static EntityField2 Income13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobCacheFieldIndex.Income13Period); } }
		/// <summary>Creates a new JobCacheEntity.JobId field instance.</summary>
		public static EntityField2 JobId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobCacheFieldIndex.JobId); } }
		/// <summary>Creates a new JobCacheEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobCacheFieldIndex.RecordId); } }
	}
}
