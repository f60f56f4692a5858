using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemAutoBuildEntity</summary>
	public class ItemAutoBuildFields
	{
		/// <summary>Creates a new ItemAutoBuildEntity.BuiltInventoriedItemId field instance</summary>
		public static EntityField2 BuiltInventoriedItemId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemAutoBuildFieldIndex.BuiltInventoriedItemId); } }
		/// <summary>Creates a new ItemAutoBuildEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemAutoBuildFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ItemAutoBuildEntity.QuantityBuilt field instance</summary>
		public static EntityField2 QuantityBuilt { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemAutoBuildFieldIndex.QuantityBuilt); } }
		/// <summary>Creates a new ItemAutoBuildEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemAutoBuildFieldIndex.RecordId); } }
	}
}
