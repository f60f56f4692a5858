namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	
	
	/// <summary>
	/// Field Creation Class for entity CustomListEntity
	/// </summary>
	public class CustomListFields
	{
		/// <summary>
		/// Creates a new CustomListEntity.ChangeCtr field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Each read builds a new field object from CustomListFieldIndex.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomListFieldIndex.ChangeCtr);}
		}

		/// <summary>
		/// Creates a new CustomListEntity.IsSystem field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSystem
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomListFieldIndex.IsSystem);}
		}

		/// <summary>
		/// Creates a new CustomListEntity.ListIndex field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ListIndex
		{
			// ListIndex is an ordinary field property, and its name does not refer to the enum
			// type.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomListFieldIndex.ListIndex);}
		}

		/// <summary>
		/// Creates a new CustomListEntity.ListName field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ListName
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomListFieldIndex.ListName);}
		}

		/// <summary>
		/// Creates a new CustomListEntity.ListType field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ListType
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomListFieldIndex.ListType);}
		}

		/// <summary>
		/// Creates a new CustomListEntity.RecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId here is the value that CustomListValueFields.CustomListRecordId uses when
			// joining list values to their list.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomListFieldIndex.RecordId);}
		}
	}
}
