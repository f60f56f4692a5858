using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity NonFinancialInventoryEventLineEntity
	/// </summary>
	public class NonFinancialInventoryEventLineFields
	{
		/// <summary>
		/// Creates a new NonFinancialInventoryEventLineEntity.ChangeCtr field instance
		/// </summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventLineFieldIndex.ChangeCtr); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventLineEntity.ItemId field instance
		/// </summary>
		public static EntityField2 ItemId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventLineFieldIndex.ItemId); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventLineEntity.JobId field instance
		/// </summary>
		public static EntityField2 JobId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventLineFieldIndex.JobId); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventLineEntity.LocationId field instance
		/// </summary>
		public static EntityField2 LocationId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventLineFieldIndex.LocationId); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventLineEntity.Memo field instance
		/// </summary>
		public static EntityField2 Memo { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventLineFieldIndex.Memo); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventLineEntity.NonFinancialInventoryEventId field instance
		/// </summary>
		public static EntityField2 NonFinancialInventoryEventId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventLineFieldIndex.NonFinancialInventoryEventId); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventLineEntity.RecordId field instance
		/// </summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventLineFieldIndex.RecordId); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventLineEntity.Type field instance
		/// </summary>
		public static EntityField2 Type { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventLineFieldIndex.Type); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventLineEntity.UnitCount field instance
		/// </summary>
		public static EntityField2 UnitCount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventLineFieldIndex.UnitCount); }}
	}
}
