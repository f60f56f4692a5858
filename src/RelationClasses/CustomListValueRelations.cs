using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Implements the relations factory for the entity: CustomListValue. </summary>
	public class CustomListValueRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CustomListValueEntity and CardCustomListValueEntity over the 1:n relation they have, using the relation between the fields: CustomListValue.RecordId - CardCustomListValue.CustomListValueId</summary>
		public virtual IEntityRelation CardCustomListValueEntityUsingCustomListValueId
		{
			// CustomListValue is the primary key side of three 1:n relations; each link table
			// holds CustomListValueId as its foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardCustomListValues", true, new EntityField2[] { CustomListValueFields.RecordId, CardCustomListValueFields.CustomListValueId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomListValueEntity and InventoryCustomListValueEntity over the 1:n relation they have, using the relation between the fields: CustomListValue.RecordId - InventoryCustomListValue.CustomListValueId</summary>
		public virtual IEntityRelation InventoryCustomListValueEntityUsingCustomListValueId
		{
			// The collection navigator name must differ from the other two link collections on the
			// same entity.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "InventoryCustomListValues", true, new EntityField2[] { CustomListValueFields.RecordId, InventoryCustomListValueFields.CustomListValueId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomListValueEntity and PayRunCustomListValueEntity over the 1:n relation they have, using the relation between the fields: CustomListValue.RecordId - PayRunCustomListValue.CustomListValueId</summary>
		public virtual IEntityRelation PayRunCustomListValueEntityUsingCustomListValueId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PayRunCustomListValues", true, new EntityField2[] { CustomListValueFields.RecordId, PayRunCustomListValueFields.CustomListValueId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomListValueEntity and CustomListEntity over the m:1 relation they have, using the relation between the fields: CustomListValue.CustomListRecordId - CustomList.RecordId</summary>
		public virtual IEntityRelation CustomListEntityUsingCustomListRecordId
		{
			// This m:1 relation uses the same field pair as the 1:n relation in
			// CustomListRelations, in the same order with CustomList.RecordId first; only the
			// relation type, navigator name and side flag differ.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CustomList", false, new EntityField2[] { CustomListFields.RecordId, CustomListValueFields.CustomListRecordId });	}
		}

		/// <summary>CTor</summary>
		public CustomListValueRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCustomListValueRelations
	{
		/// <summary>
		/// Shared instances created once; a getter call would produce a new object every time.
		/// </summary>
		internal static readonly IEntityRelation CardCustomListValueEntityUsingCustomListValueIdStatic = new CustomListValueRelations().CardCustomListValueEntityUsingCustomListValueId;
		internal static readonly IEntityRelation InventoryCustomListValueEntityUsingCustomListValueIdStatic = new CustomListValueRelations().InventoryCustomListValueEntityUsingCustomListValueId;
		internal static readonly IEntityRelation PayRunCustomListValueEntityUsingCustomListValueIdStatic = new CustomListValueRelations().PayRunCustomListValueEntityUsingCustomListValueId;
		internal static readonly IEntityRelation CustomListEntityUsingCustomListRecordIdStatic = new CustomListValueRelations().CustomListEntityUsingCustomListRecordId;
	}
}
