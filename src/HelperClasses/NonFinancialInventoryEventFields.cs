using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity NonFinancialInventoryEventEntity
	/// </summary>
	public class NonFinancialInventoryEventFields
	{
		/// <summary>
		/// Creates a new NonFinancialInventoryEventEntity.CategoryId field instance
		/// </summary>
		public static EntityField2 CategoryId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventFieldIndex.CategoryId); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventEntity.ChangeCtr field instance
		/// </summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventFieldIndex.ChangeCtr); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventEntity.Memo field instance
		/// </summary>
		public static EntityField2 Memo { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventFieldIndex.Memo); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventEntity.RecordId field instance
		/// </summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventFieldIndex.RecordId); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventEntity.TransactionDate field instance
		/// </summary>
		public static EntityField2 TransactionDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventFieldIndex.TransactionDate); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventEntity.TransactionIdentifier field instance
		/// </summary>
		public static EntityField2 TransactionIdentifier { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventFieldIndex.TransactionIdentifier); }}
		/// <summary>
		/// Creates a new NonFinancialInventoryEventEntity.Type field instance
		/// </summary>
		public static EntityField2 Type { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NonFinancialInventoryEventFieldIndex.Type); }}
	}
}
