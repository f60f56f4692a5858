using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity JobRegisterEntity</summary>
	public class JobRegisterFields
	{
		/// <summary>Creates a new JobRegisterEntity.AccountId field instance.</summary>
		public static EntityField2 AccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.AccountId); } }
		/// <summary>Creates a new JobRegisterEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new JobRegisterEntity.Cost field instance.</summary>
		public static EntityField2 Cost { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.Cost); } }
		/// <summary>Creates a new JobRegisterEntity.Cost13Period field instance.</summary>
		public static EntityField2 Cost13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.Cost13Period); } }
		/// <summary>Creates a new JobRegisterEntity.Expense field instance.</summary>
		public static EntityField2 Expense { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.Expense); } }
		/// <summary>Creates a new JobRegisterEntity.Expense13Period field instance.</summary>
		public static EntityField2 Expense13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.Expense13Period); } }
		/// <summary>Creates a new JobRegisterEntity.Income field instance.</summary>
		public static EntityField2 Income { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.Income); } }
		/// <summary>Creates a new JobRegisterEntity.Income13Period field instance.</summary>
		public static EntityField2 Income13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.Income13Period); } }
		/// <summary>Creates a new JobRegisterEntity.JobId field instance.</summary>
		public static EntityField2 JobId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.JobId); } }
		/// <summary>Creates a new JobRegisterEntity.LastModified field instance.</summary>
		public static EntityField2 LastModified { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.LastModified); } }
		/// <summary>Creates a new JobRegisterEntity.Month field instance.</summary>
		public static EntityField2 Month { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.Month); } }
		/// <summary>Creates a new JobRegisterEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.RecordId); } }
		/// <summary>Creates a new JobRegisterEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.Uid); } }
		/// <summary>Creates a new JobRegisterEntity.Year field instance.</summary>
		public static EntityField2 Year { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobRegisterFieldIndex.Year); } }
	}
}
