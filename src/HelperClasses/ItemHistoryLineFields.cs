using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemHistoryLineEntity</summary>
	public class ItemHistoryLineFields
	{
		/// <summary>Creates a new ItemHistoryLineEntity.BoughtUnits field instance</summary>
		public static EntityField2 BoughtUnits { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemHistoryLineFieldIndex.BoughtUnits); } }
		/// <summary>Creates a new ItemHistoryLineEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemHistoryLineFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ItemHistoryLineEntity.CostOfSales field instance</summary>
		public static EntityField2 CostOfSales { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemHistoryLineFieldIndex.CostOfSales); } }
		/// <summary>Creates a new ItemHistoryLineEntity.HistoryPeriod field instance</summary>
		public static EntityField2 HistoryPeriod { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemHistoryLineFieldIndex.HistoryPeriod); } }
		/// <summary>Creates a new ItemHistoryLineEntity.HistoryYear field instance</summary>
		public static EntityField2 HistoryYear { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemHistoryLineFieldIndex.HistoryYear); } }
		/// <summary>Creates a new ItemHistoryLineEntity.ItemId field instance</summary>
		public static EntityField2 ItemId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemHistoryLineFieldIndex.ItemId); } }
		/// <summary>Creates a new ItemHistoryLineEntity.PurchaseAmount field instance</summary>
		public static EntityField2 PurchaseAmount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemHistoryLineFieldIndex.PurchaseAmount); } }
		/// <summary>Creates a new ItemHistoryLineEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemHistoryLineFieldIndex.RecordId); } }
		/// <summary>Creates a new ItemHistoryLineEntity.SoldAmount field instance</summary>
		public static EntityField2 SoldAmount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemHistoryLineFieldIndex.SoldAmount); } }
		/// <summary>Creates a new ItemHistoryLineEntity.SoldUnits field instance</summary>
		public static EntityField2 SoldUnits { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemHistoryLineFieldIndex.SoldUnits); } }
	}
}
