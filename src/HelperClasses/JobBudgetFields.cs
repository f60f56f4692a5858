using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity JobBudgetEntity</summary>
	public class JobBudgetFields
	{
		/// <summary>Creates a new JobBudgetEntity.AccountId field instance.</summary>
		public static EntityField2 AccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBudgetFieldIndex.AccountId); } }
		/// <summary>Creates a new JobBudgetEntity.Budget field instance.</summary>
		public static EntityField2 Budget { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBudgetFieldIndex.Budget); } }
		/// <summary>Creates a new JobBudgetEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBudgetFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new JobBudgetEntity.JobId field instance.</summary>
		public static EntityField2 JobId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBudgetFieldIndex.JobId); } }
		/// <summary>Creates a new JobBudgetEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobBudgetFieldIndex.RecordId); } }
	}
}
