using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity LinkedPayrollCategoryMapEntity
	/// </summary>
	public class LinkedPayrollCategoryMapFields
	{
		/// <summary>
		/// Creates a new LinkedPayrollCategoryMapEntity.ChangeCtr field instance
		/// </summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LinkedPayrollCategoryMapFieldIndex.ChangeCtr); }}
		/// <summary>
		/// Creates a new LinkedPayrollCategoryMapEntity.LinkedHourlyWagesPayrollCategoryId field instance
		/// </summary>
		public static EntityField2 LinkedHourlyWagesPayrollCategoryId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LinkedPayrollCategoryMapFieldIndex.LinkedHourlyWagesPayrollCategoryId); }}
		/// <summary>
		/// Creates a new LinkedPayrollCategoryMapEntity.ParentPayrollCategoryId field instance
		/// </summary>
		public static EntityField2 ParentPayrollCategoryId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LinkedPayrollCategoryMapFieldIndex.ParentPayrollCategoryId); }}
		/// <summary>
		/// Creates a new LinkedPayrollCategoryMapEntity.RecordId field instance
		/// </summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LinkedPayrollCategoryMapFieldIndex.RecordId); }}
	}
}
