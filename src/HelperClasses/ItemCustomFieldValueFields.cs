using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemCustomFieldValueEntity</summary>
	public class ItemCustomFieldValueFields
	{
		/// <summary>Creates a new ItemCustomFieldValueEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemCustomFieldValueFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ItemCustomFieldValueEntity.FieldIndex field instance</summary>
		public static EntityField2 FieldIndex { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemCustomFieldValueFieldIndex.FieldIndex); } }
		/// <summary>Creates a new ItemCustomFieldValueEntity.ItemId field instance</summary>
		public static EntityField2 ItemId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemCustomFieldValueFieldIndex.ItemId); } }
		/// <summary>Creates a new ItemCustomFieldValueEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemCustomFieldValueFieldIndex.RecordId); } }
		/// <summary>Creates a new ItemCustomFieldValueEntity.Value field instance</summary>
		public static EntityField2 Value { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemCustomFieldValueFieldIndex.Value); } }
	}
}
