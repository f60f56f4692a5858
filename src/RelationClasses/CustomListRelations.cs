using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Implements the relations factory for the entity: CustomList. </summary>
	public class CustomListRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CustomListEntity and CustomListValueEntity over the 1:n relation they have, using the relation between the fields: CustomList.RecordId - CustomListValue.CustomListRecordId</summary>
		public virtual IEntityRelation CustomListValueEntityUsingCustomListRecordId
		{
			// OneToMany with true, because CustomList is the primary key side; the navigator
			// "CustomListValues" is a collection on CustomList.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CustomListValues", true, new EntityField2[] { CustomListFields.RecordId, CustomListValueFields.CustomListRecordId });	}
		}

		/// <summary>CTor</summary>
		public CustomListRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCustomListRelations
	{
		/// <summary>
		/// This relation is the reverse of CustomListEntityUsingCustomListRecordId in
		/// CustomListValueRelations, joining on the same two fields.
		/// </summary>
		internal static readonly IEntityRelation CustomListValueEntityUsingCustomListRecordIdStatic = new CustomListRelations().CustomListValueEntityUsingCustomListRecordId;
	}
}
