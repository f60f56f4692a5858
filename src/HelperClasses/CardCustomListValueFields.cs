namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CardCustomListValueEntity</summary>
	public class CardCustomListValueFields
	{
		/// <summary>Creates a new CardCustomListValueEntity.CardRecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardRecordId 
		{
			// Like CardCustomFieldValueFields.CardRecordId, but for CardCustomListValueEntity. The
			// two are not interchangeable in a predicate.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardCustomListValueFieldIndex.CardRecordId); }
		}
		/// <summary>Creates a new CardCustomListValueEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardCustomListValueFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new CardCustomListValueEntity.CustomListValueId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomListValueId 
		{
			// The index comes from CardCustomListValueFieldIndex. Using the enum from another
			// entity compiles, but the field it yields belongs to that other entity.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardCustomListValueFieldIndex.CustomListValueId); }
		}
		/// <summary>Creates a new CardCustomListValueEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardCustomListValueFieldIndex.RecordId); }
		}
	}
}
