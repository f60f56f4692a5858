using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PriceLevelEntity</summary>
	public class PriceLevelFields
	{
		/// <summary>Creates a new PriceLevelEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PriceLevelFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new PriceLevelEntity.IsSystem field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSystem { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PriceLevelFieldIndex.IsSystem); } }
		/// <summary>Creates a new PriceLevelEntity.LevelIndex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LevelIndex { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PriceLevelFieldIndex.LevelIndex); } }
		/// <summary>Creates a new PriceLevelEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PriceLevelFieldIndex.Name); } }
		/// <summary>Creates a new PriceLevelEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PriceLevelFieldIndex.RecordId); } }
	}
}
