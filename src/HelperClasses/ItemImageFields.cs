using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemImageEntity</summary>
	public class ItemImageFields
	{
		/// <summary>Creates a new ItemImageEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemImageFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ItemImageEntity.ImageBinary field instance</summary>
		public static EntityField2 ImageBinary { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemImageFieldIndex.ImageBinary); } }
		/// <summary>Creates a new ItemImageEntity.ImageFormat field instance</summary>
		public static EntityField2 ImageFormat { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemImageFieldIndex.ImageFormat); } }
		/// <summary>Creates a new ItemImageEntity.ItemId field instance</summary>
		public static EntityField2 ItemId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemImageFieldIndex.ItemId); } }
		/// <summary>Creates a new ItemImageEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemImageFieldIndex.RecordId); } }
	}
}
