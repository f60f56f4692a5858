using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Implements the relations factory for the entity: CustomForm. </summary>
	public class CustomFormRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CustomFormEntity and UserEntity over the m:1 relation they have, using the relation between the fields: CustomForm.CreatedBy - User.RecordId</summary>
		public virtual IEntityRelation UserEntityUsingCreatedBy
		{
			// CreatedBy and ModifiedBy both point at User, so the navigator names carry the field
			// suffix to keep them distinct.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "UserUsingCreatedBy", false, new EntityField2[] { UserFields.RecordId, CustomFormFields.CreatedBy });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomFormEntity and UserEntity over the m:1 relation they have, using the relation between the fields: CustomForm.ModifiedBy - User.RecordId</summary>
		public virtual IEntityRelation UserEntityUsingModifiedBy
		{
			// Primary key User.RecordId comes first and the foreign key second, the same order
			// every relation here uses.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "UserUsingModifiedBy", false, new EntityField2[] { UserFields.RecordId, CustomFormFields.ModifiedBy });	}
		}

		/// <summary>CTor</summary>
		public CustomFormRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCustomFormRelations
	{
		/// <summary>
		/// Shared instances built once at type initialization; the getters themselves never cache.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingCreatedByStatic = new CustomFormRelations().UserEntityUsingCreatedBy;
		internal static readonly IEntityRelation UserEntityUsingModifiedByStatic = new CustomFormRelations().UserEntityUsingModifiedBy;
	}
}
