namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CardTagMappingEntity</summary>
	public class CardTagMappingFields
	{
		/// <summary>Creates a new CardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardTagMappingFieldIndex.CardId); } }
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardTagMappingFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardTagMappingFieldIndex.RecordId); } }
		/// <summary>Creates a new TagId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TagId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardTagMappingFieldIndex.TagId); } }
	}
}
