using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PeriodicActivityHistoryEntity</summary>
	public class PeriodicActivityHistoryFields
	{
		/// <summary>Creates a new PeriodicActivityHistoryEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PeriodicActivityHistoryFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new PeriodicActivityHistoryEntity.CostOfSalesAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostOfSalesAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PeriodicActivityHistoryFieldIndex.CostOfSalesAmount); } }
		/// <summary>Creates a new PeriodicActivityHistoryEntity.Period field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Period { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PeriodicActivityHistoryFieldIndex.Period); } }
		/// <summary>Creates a new PeriodicActivityHistoryEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PeriodicActivityHistoryFieldIndex.RecordId); } }
		/// <summary>Creates a new PeriodicActivityHistoryEntity.SalesAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SalesAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PeriodicActivityHistoryFieldIndex.SalesAmount); } }
		/// <summary>Creates a new PeriodicActivityHistoryEntity.Units field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Units { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PeriodicActivityHistoryFieldIndex.Units); } }
		/// <summary>Creates a new PeriodicActivityHistoryEntity.YearlyActivityHistoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 YearlyActivityHistoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PeriodicActivityHistoryFieldIndex.YearlyActivityHistoryId); } }
	}
}
