namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ProfitSplitAllocationEntity</summary>
	public class ProfitSplitAllocationFields
	{
		/// <summary>Creates a new ProfitSplitAllocationEntity.AllocationType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitAllocationFieldIndex.AllocationType); } }
		/// <summary>Creates a new ProfitSplitAllocationEntity.AllocationValue field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocationValue { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitAllocationFieldIndex.AllocationValue);}}
		/// <summary>Creates a new ProfitSplitAllocationEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitAllocationFieldIndex.ChangeCtr);}}
		/// <summary>Creates a new ProfitSplitAllocationEntity.CurrentEarningsAccountRecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrentEarningsAccountRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitAllocationFieldIndex.CurrentEarningsAccountRecordId);}}
		/// <summary>Creates a new ProfitSplitAllocationEntity.LineNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LineNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitAllocationFieldIndex.LineNumber);}}
		/// <summary>Creates a new ProfitSplitAllocationEntity.ProfitSplitRecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProfitSplitRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitAllocationFieldIndex.ProfitSplitRecordId);}}
		/// <summary>Creates a new ProfitSplitAllocationEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitAllocationFieldIndex.RecordId);}}
		/// <summary>Creates a new ProfitSplitAllocationEntity.RetainedEarningsAccountRecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RetainedEarningsAccountRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitAllocationFieldIndex.RetainedEarningsAccountRecordId);}}
	}
}
