namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	
	
	/// <summary>
	/// Field Creation Class for entity CustomListValueEntity
	/// </summary>
	public class CustomListValueFields
	{
		/// <summary>
		/// Creates a new CustomListValueEntity.ChangeCtr field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomListValueFieldIndex.ChangeCtr);}
		}

		/// <summary>
		/// Creates a new CustomListValueEntity.CustomListRecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomListRecordId
		{
			// CustomListRecordId and RecordId are two separate fields on the value entity. Joins
			// to the list use CustomListRecordId.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomListValueFieldIndex.CustomListRecordId);}
		}

		/// <summary>
		/// Creates a new CustomListValueEntity.RecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomListValueFieldIndex.RecordId);}
		}

		/// <summary>
		/// Creates a new CustomListValueEntity.Value field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Value
		{
			// Value is a property name and is not the C# setter keyword. It compiles as a normal
			// identifier here.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomListValueFieldIndex.Value);}
		}
	}
}
