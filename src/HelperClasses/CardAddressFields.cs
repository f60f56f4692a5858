namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CardAddressEntity</summary>
	public class CardAddressFields
	{
		/// <summary>Creates a new CardAddressEntity.AddressIndex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AddressIndex 
		{
			// AddressIndex and AddressRecordId are distinct indexes in CardAddressFieldIndex.
			// Swapping them in a filter still compiles but selects different rows.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardAddressFieldIndex.AddressIndex); }
		}
		/// <summary>Creates a new CardAddressEntity.AddressRecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AddressRecordId 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardAddressFieldIndex.AddressRecordId); }
		}
		/// <summary>Creates a new CardAddressEntity.CardRecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardRecordId 
		{
			// CardRecordId here belongs to CardAddressEntity. A join to CardEntity must pair it
			// with CardFields.RecordId, not with this class's RecordId.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardAddressFieldIndex.CardRecordId); }
		}
		/// <summary>Creates a new CardAddressEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardAddressFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new CardAddressEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardAddressFieldIndex.RecordId); }
		}
	}
}
