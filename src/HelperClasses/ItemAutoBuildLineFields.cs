using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemAutoBuildLineEntity</summary>
	public class ItemAutoBuildLineFields
	{
		/// <summary>Creates a new ItemAutoBuildLineEntity.BuiltItemId field instance</summary>
		public static EntityField2 BuiltItemId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemAutoBuildLineFieldIndex.BuiltItemId); } }
		/// <summary>Creates a new ItemAutoBuildLineEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemAutoBuildLineFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ItemAutoBuildLineEntity.ComponentInventoriedItemId field instance</summary>
		public static EntityField2 ComponentInventoriedItemId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemAutoBuildLineFieldIndex.ComponentInventoriedItemId); } }
		/// <summary>Creates a new ItemAutoBuildLineEntity.ComponentQuantity field instance</summary>
		public static EntityField2 ComponentQuantity { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemAutoBuildLineFieldIndex.ComponentQuantity); } }
		/// <summary>Creates a new ItemAutoBuildLineEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemAutoBuildLineFieldIndex.RecordId); } }
	}
}
