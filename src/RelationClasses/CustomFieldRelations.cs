using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Implements the relations factory for the entity: CustomField. </summary>
	public class CustomFieldRelations: RelationFactory
	{

		/// <summary>CTor</summary>
		public CustomFieldRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCustomFieldRelations
	{

		/// <summary>CTor</summary>
		static StaticCustomFieldRelations()
		{
		}
	}
}
