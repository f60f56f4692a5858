namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CardCustomFieldValueEntity</summary>
	public class CardCustomFieldValueFields
	{
		/// <summary>Creates a new CardCustomFieldValueEntity.CardRecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardRecordId 
		{
			// Filtering custom values for one card uses this field. It must match the card's
			// record id, not CardFields.Uid.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardCustomFieldValueFieldIndex.CardRecordId); }
		}
		/// <summary>Creates a new CardCustomFieldValueEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardCustomFieldValueFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new CardCustomFieldValueEntity.FieldIndex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldIndex 
		{
			// The property name matches its enum member, so inside this class FieldIndex refers to
			// the property. Reaching the enum from here needs its full name.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardCustomFieldValueFieldIndex.FieldIndex); }
		}
		/// <summary>Creates a new CardCustomFieldValueEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardCustomFieldValueFieldIndex.RecordId); }
		}
		/// <summary>Creates a new CardCustomFieldValueEntity.Value field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Value 
		{
			// A new field on each read, so sorting and filtering on Value in one query can use
			// separate instances.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardCustomFieldValueFieldIndex.Value); }
		}
	}
}
