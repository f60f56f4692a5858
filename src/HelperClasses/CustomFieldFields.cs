namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	
	
	/// <summary>
	/// Field Creation Class for entity CustomFieldEntity
	/// </summary>
	public class CustomFieldFields
	{
		/// <summary>
		/// Creates a new CustomFieldEntity.ChangeCtr field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// A fresh call to CreateField2 happens on each read, the same as in the other helper
			// classes.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFieldFieldIndex.ChangeCtr);}
		}

		/// <summary>
		/// Creates a new CustomFieldEntity.FieldIndex field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldIndex
		{
			// This property is named FieldIndex, but it returns an EntityField2 for a column.
			// Inside this class, the name FieldIndex refers to this property, not to the
			// CustomFieldFieldIndex enum.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFieldFieldIndex.FieldIndex);}
		}

		/// <summary>
		/// Creates a new CustomFieldEntity.FieldName field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldName
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFieldFieldIndex.FieldName);}
		}

		/// <summary>
		/// Creates a new CustomFieldEntity.FieldType field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldType
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFieldFieldIndex.FieldType);}
		}

		/// <summary>
		/// Creates a new CustomFieldEntity.IsSystem field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSystem
		{
			// IsSystem uses the same member name as CustomListFields.IsSystem. The cast's enum
			// type is what keeps the two apart.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFieldFieldIndex.IsSystem);}
		}

		/// <summary>
		/// Creates a new CustomFieldEntity.RecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomFieldFieldIndex.RecordId);}
		}
	}
}
