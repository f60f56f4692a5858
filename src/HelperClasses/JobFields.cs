using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity JobEntity</summary>
	public class JobFields
	{
		/// <summary>Creates a new JobEntity.CachedBudgetedAmountCompleted field instance.</summary>
		public static EntityField2 CachedBudgetedAmountCompleted { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.CachedBudgetedAmountCompleted); } }
		/// <summary>Creates a new JobEntity.CachedTotalBudget field instance.</summary>
		public static EntityField2 CachedTotalBudget { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.CachedTotalBudget); } }
		/// <summary>Creates a new JobEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new JobEntity.Contact field instance.</summary>
		public static EntityField2 Contact { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.Contact); } }
		/// <summary>Creates a new JobEntity.CustomerCardId field instance.</summary>
		public static EntityField2 CustomerCardId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.CustomerCardId); } }
		/// <summary>Creates a new JobEntity.Description field instance.</summary>
		public static EntityField2 Description { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.Description); } }
		/// <summary>Creates a new JobEntity.EndDate field instance.</summary>
		public static EntityField2 EndDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.EndDate); } }
		/// <summary>Creates a new JobEntity.Identifier field instance.</summary>
		public static EntityField2 Identifier { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.Identifier); } }
		/// <summary>Creates a new JobEntity.IsActive field instance.</summary>
		public static EntityField2 IsActive { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.IsActive); } }
		/// <summary>Creates a new JobEntity.IsHeader field instance.</summary>
		public static EntityField2 IsHeader { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.IsHeader); } }
		/// <summary>Creates a new JobEntity.IsTrackReimbursements field instance.</summary>
		public static EntityField2 IsTrackReimbursements { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.IsTrackReimbursements); } }
		/// <summary>Creates a new JobEntity.LastModified field instance.</summary>
		public static EntityField2 LastModified { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.LastModified); } }
		/// <summary>Creates a new JobEntity.Manager field instance.</summary>
		public static EntityField2 Manager { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.Manager); } }
		/// <summary>Creates a new JobEntity.Name field instance.</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.Name); } }
		/// <summary>Creates a new JobEntity.OpenCosts field instance.</summary>
		public static EntityField2 OpenCosts { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.OpenCosts); } }
		/// <summary>Creates a new JobEntity.OpenExpenses field instance.</summary>
		public static EntityField2 OpenExpenses { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.OpenExpenses); } }
		/// <summary>Creates a new JobEntity.OpenIncome field instance.</summary>
		public static EntityField2 OpenIncome { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.OpenIncome); } }
		/// <summary>Creates a new JobEntity.ParentPtr field instance.</summary>
		public static EntityField2 ParentPtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.ParentPtr); } }
		/// <summary>Creates a new JobEntity.PercentCompleted field instance.</summary>
		public static EntityField2 PercentCompleted { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.PercentCompleted); } }
		/// <summary>Creates a new JobEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.RecordId); } }
		/// <summary>Creates a new JobEntity.StartDate field instance.</summary>
		public static EntityField2 StartDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.StartDate); } }
		/// <summary>Creates a new JobEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JobFieldIndex.Uid); } }
	}
}
