using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GroupPayrollCategoryMap. </summary>
	public class GroupPayrollCategoryMapRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between GroupPayrollCategoryMapEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// GroupPayrollCategoryMap.MemberPayrollCategoryId - PayrollCategory.RecordId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingMemberPayrollCategoryId
		{
			// The map has two foreign keys into PayrollCategory, so the member side gets its own
			// navigator name. That keeps it distinct from the parent-group side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategoryUsingMember", false, new[] { PayrollCategoryFields.RecordId, GroupPayrollCategoryMapFields.MemberPayrollCategoryId } );	}
		}

		/// <summary>Returns a new IEntityRelation object, between GroupPayrollCategoryMapEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// GroupPayrollCategoryMap.ParentGroupPayrollCategoryId - PayrollCategory.RecordId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingParentGroupPayrollCategoryId
		{
			// The parent group is itself a PayrollCategory row, joined through
			// ParentGroupPayrollCategoryId under the name "PayrollCategoryUsingParentGroup".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategoryUsingParentGroup", false, new[] { PayrollCategoryFields.RecordId, GroupPayrollCategoryMapFields.ParentGroupPayrollCategoryId } );	}
		}
	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticGroupPayrollCategoryMapRelations
	{
		/// <summary>
		/// Both statics are shared instances created at type initialisation. Because both point at
		/// PayrollCategory, they must not be swapped.
		/// </summary>
		internal static readonly IEntityRelation PayrollCategoryEntityUsingMemberPayrollCategoryIdStatic = new GroupPayrollCategoryMapRelations().PayrollCategoryEntityUsingMemberPayrollCategoryId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingParentGroupPayrollCategoryIdStatic = new GroupPayrollCategoryMapRelations().PayrollCategoryEntityUsingParentGroupPayrollCategoryId;

		/// <summary>CTor</summary>
		static StaticGroupPayrollCategoryMapRelations()
		{
		}
	}
}
