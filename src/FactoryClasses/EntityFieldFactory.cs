using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses {
    /// <summary>General purpose entity field factory class. Creates new EntityFields based on the fieldIndex passed in, which should be an field index constant of one of the Fields enums.</summary>
	/// <remarks>
	/// Resolves the fields across the various entities. So 'Create(ArticleFieldIndex.Title)' will produce the same EntityField 
	/// object as 'Create(WebDbFieldIndex.Title)'. The returned EntityField object doesn't contain an expression skeleton.
	/// </remarks>
    public static class EntityFieldFactory
	{
        /// <summary>General purpose entity field factory method. Creates a new EntityField based on the fieldIndex passed in, which should be a field index constant of one of
		/// the Fields enums.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns></returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(System.Enum fieldIndex) 
		{
            // The field info comes from the shared model info provider, so any enum from a Fields
            // index resolves to the same definition, and each call wraps it in a new EntityField2
            // that callers may alter without touching other fields.
            return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(ModelInfoProviderSingleton.GetInstance().GetFieldInfo(fieldIndex));
		}
		
		/// <summary> General purpose EntityField factory method which will produce a new EntityField object for the given objectName and fieldName.</summary>
		/// <param name="objectName">Name of the entity containing the field.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>new EntityField object</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(string objectName, string fieldName)
        {
            // Lookup is by entity and field name strings rather than an enum, so a misspelled name
            // is only found when the provider lookup runs, not at compile time.
            return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(ModelInfoProviderSingleton.GetInstance().GetFieldInfo(objectName, fieldName));
        }
    }
}
