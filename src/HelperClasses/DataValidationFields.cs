namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	
	
	/// <summary>
	/// Field Creation Class for entity DataValidationEntity
	/// </summary>
	public class DataValidationFields
	{
		/// <summary>
		/// Creates a new DataValidationEntity.ChangeCtr field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Each read builds a new field object from DataValidationFieldIndex.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DataValidationFieldIndex.ChangeCtr);}
		}

		/// <summary>
		/// Creates a new DataValidationEntity.FinalHash field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FinalHash
		{
			// FinalHash, Hash and SeedHash are three separate members. Choosing the wrong one in a
			// comparison still compiles.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DataValidationFieldIndex.FinalHash);}
		}

		/// <summary>
		/// Creates a new DataValidationEntity.Hash field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Hash
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DataValidationFieldIndex.Hash);}
		}

		/// <summary>
		/// Creates a new DataValidationEntity.RecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DataValidationFieldIndex.RecordId);}
		}

		/// <summary>
		/// Creates a new DataValidationEntity.SeedHash field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SeedHash
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DataValidationFieldIndex.SeedHash);}
		}

		/// <summary>
		/// Creates a new DataValidationEntity.TableIdentifier field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TableIdentifier
		{
			// TableIdentifier maps only to its own enum member, like every other property in this
			// class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DataValidationFieldIndex.TableIdentifier);}
		}
	}
}
