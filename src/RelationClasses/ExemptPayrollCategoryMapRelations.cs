using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ExemptPayrollCategoryMap. </summary>
	public class ExemptPayrollCategoryMapRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ExemptPayrollCategoryMapEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// ExemptPayrollCategoryMap.ExemptPayrollCategoryId - PayrollCategory.RecordId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingExemptPayrollCategoryId
		{
			// Two relations lead from this map to PayrollCategory, so each gets its own navigator
			// name. This one is "PayrollCategoryUsingExempt", and reusing one name for both would
			// make them collide on the entity.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategoryUsingExempt", false, new[] { PayrollCategoryFields.RecordId, ExemptPayrollCategoryMapFields.ExemptPayrollCategoryId } );	}
		}

		/// <summary>Returns a new IEntityRelation object, between ExemptPayrollCategoryMapEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// ExemptPayrollCategoryMap.SourcePayrollCategoryId - PayrollCategory.RecordId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingSourcePayrollCategoryId
		{
			// This is the source side of the map, kept apart from the exempt side by the distinct
			// navigator name "PayrollCategoryUsingSource".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategoryUsingSource", false, new[] { PayrollCategoryFields.RecordId, ExemptPayrollCategoryMapFields.SourcePayrollCategoryId } );	}
		}
	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticExemptPayrollCategoryMapRelations
	{
		/// <summary>
		/// Each static is built once. The two fields stay separate relations even though both
		/// target PayrollCategory.
		/// </summary>
		internal static readonly IEntityRelation PayrollCategoryEntityUsingExemptPayrollCategoryIdStatic = new ExemptPayrollCategoryMapRelations().PayrollCategoryEntityUsingExemptPayrollCategoryId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingSourcePayrollCategoryIdStatic = new ExemptPayrollCategoryMapRelations().PayrollCategoryEntityUsingSourcePayrollCategoryId;

		/// <summary>CTor</summary>
		static StaticExemptPayrollCategoryMapRelations()
		{
		}
	}
}
