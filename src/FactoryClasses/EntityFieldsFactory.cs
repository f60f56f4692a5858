using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses {
	/// <summary>General purpose entity fields factory class. Creates new EntityFields objects based on the entity name passed to it.</summary>
	/// <remarks>Resolves fields for entities across the various entities. So '&EntityFieldsFactory.CreateEntityFieldsObject(ArticleFields.ArticleName)' will produce the same
	/// EntityFields object as 'CreateEntityFieldsObject(WebDbFields.ArticleItemName)</remarks>
	public static class EntityFieldsFactory
	{
        /// <summary>General purpose entity field factory method. Creates a new EntityFields object for the entity type specified. Also used by dynamic list queries.</summary>
		/// <param name="relatedEntityType">The entity to create for.</param>
		/// <returns>
		/// a new EntityFields object which contains all fieldinformation of all fields of the entity type of the entity specified
		/// </returns>
        public static IEntityFields2 CreateEntityFieldsObject(EntityType relatedEntityType)
		{
			// The entity is looked up by the enum member's name from ToString, so the EntityType
			// member names must match the entity names the model info provider knows, or the
			// lookup will not find the entity.
			return ModelInfoProviderSingleton.GetInstance().GetEntityFields(relatedEntityType.ToString());
		}
	}
}
