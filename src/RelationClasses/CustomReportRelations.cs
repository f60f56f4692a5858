using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Implements the relations factory for the entity: CustomReport. </summary>
	public class CustomReportRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CustomReportEntity and UserEntity over the m:1 relation they have, using the relation between the fields: CustomReport.CreatedBy - User.RecordId</summary>
		public virtual IEntityRelation UserEntityUsingCreatedBy
		{
			// Same navigator names as CustomForm's user relations; the names are scoped per
			// entity, so they do not clash.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "UserUsingCreatedBy", false, new EntityField2[] { UserFields.RecordId, CustomReportFields.CreatedBy });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomReportEntity and UserEntity over the m:1 relation they have, using the relation between the fields: CustomReport.ModifiedBy - User.RecordId</summary>
		public virtual IEntityRelation UserEntityUsingModifiedBy
		{
			// ModifiedBy maps to a second User navigator separate from CreatedBy; both join on
			// User.RecordId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "UserUsingModifiedBy", false, new EntityField2[] { UserFields.RecordId, CustomReportFields.ModifiedBy });	}
		}

		/// <summary>CTor</summary>
		public CustomReportRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCustomReportRelations
	{
		/// <summary>
		/// Built once during static initialization and then shared.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingCreatedByStatic = new CustomReportRelations().UserEntityUsingCreatedBy;
		internal static readonly IEntityRelation UserEntityUsingModifiedByStatic = new CustomReportRelations().UserEntityUsingModifiedBy;
	}
}
