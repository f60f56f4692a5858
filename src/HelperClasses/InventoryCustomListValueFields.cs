using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity InventoryCustomListValueEntity</summary>
	public class InventoryCustomListValueFields
	{
		/// <summary>Creates a new InventoryCustomListValueEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// This class has only four fields. Each getter builds its field from
			// InventoryCustomListValueFieldIndex, so a member added to that enum has no property
			// until one is written here.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryCustomListValueFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new InventoryCustomListValueEntity.CustomListValueId field instance</summary>
		public static EntityField2 CustomListValueId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryCustomListValueFieldIndex.CustomListValueId); }
		}

		/// <summary>Creates a new InventoryCustomListValueEntity.ItemId field instance</summary>
		public static EntityField2 ItemId
		{
			// ItemId and CustomListValueId are separate descriptors. A filter on the pair needs
			// both fields, each taken from its own property read.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryCustomListValueFieldIndex.ItemId); }
		}
		/// <summary>Creates a new InventoryCustomListValueEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryCustomListValueFieldIndex.RecordId); }
		}
	}
}
