using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity InventoriedItemEntity</summary>
	public class InventoriedItemFields
	{
		/// <summary>Creates a new InventoriedItemEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// Every property in this class returns a new descriptor for an InventoriedItemEntity
			// column, built from InventoriedItemFieldIndex.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoriedItemFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new InventoriedItemEntity.CurrentValueOnHandForPurchases field instance</summary>
		public static EntityField2 CurrentValueOnHandForPurchases
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoriedItemFieldIndex.CurrentValueOnHandForPurchases); }
		}
		/// <summary>Creates a new InventoriedItemEntity.DefaultReceiveLocationId field instance</summary>
		public static EntityField2 DefaultReceiveLocationId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoriedItemFieldIndex.DefaultReceiveLocationId); }
		}
		/// <summary>Creates a new InventoriedItemEntity.DefaultReorderQuantity field instance</summary>
		public static EntityField2 DefaultReorderQuantity
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoriedItemFieldIndex.DefaultReorderQuantity); }
		}
		/// <summary>Creates a new InventoriedItemEntity.DefaultSellLocationId field instance</summary>
		public static EntityField2 DefaultSellLocationId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoriedItemFieldIndex.DefaultSellLocationId); }
		}
		/// <summary>Creates a new InventoriedItemEntity.ItemId field instance</summary>
		public static EntityField2 ItemId
		{
			// ItemId here belongs to InventoriedItemEntity. ItemFields.RecordId,
			// InventoryPoolFields.ItemId and the other ItemId properties come from separate index
			// enums and are separate field objects.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoriedItemFieldIndex.ItemId); }
		}
		/// <summary>Creates a new InventoriedItemEntity.LastPrice field instance</summary>
		public static EntityField2 LastPrice
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoriedItemFieldIndex.LastPrice); }
		}
		/// <summary>Creates a new InventoriedItemEntity.MinimumLevelForReinventoryAlert field instance</summary>
		public static EntityField2 MinimumLevelForReinventoryAlert
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoriedItemFieldIndex.MinimumLevelForReinventoryAlert); }
		}
		/// <summary>Creates a new InventoriedItemEntity.QuantityOnHandForPurchases field instance</summary>
		public static EntityField2 QuantityOnHandForPurchases
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoriedItemFieldIndex.QuantityOnHandForPurchases); }
		}
		/// <summary>Creates a new InventoriedItemEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			// Properties are listed alphabetically, not in index order. The order here has no
			// effect on the index each property passes.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoriedItemFieldIndex.RecordId); }
		}
	}
}
