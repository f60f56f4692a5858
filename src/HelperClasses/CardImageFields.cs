namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CardImageEntity</summary>
	public class CardImageFields
	{
		/// <summary>Creates a new CardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardImageFieldIndex.CardId); } }
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardImageFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ImageBinary field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ImageBinary { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardImageFieldIndex.ImageBinary); } }
		/// <summary>Creates a new ImageFormat field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ImageFormat { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardImageFieldIndex.ImageFormat); } }
		/// <summary>Creates a new RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardImageFieldIndex.RecordId); } }
	}
}
