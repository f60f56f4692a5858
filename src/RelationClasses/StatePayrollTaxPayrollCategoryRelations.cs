using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: StatePayrollTaxPayrollCategory. </summary>
	public class StatePayrollTaxPayrollCategoryRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between StatePayrollTaxPayrollCategoryEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation PayrollCategoryEntityUsingPayrollCategoryId
		{
			get
			{
				// One side of the pairing table: each row refers to one payroll category.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategory", false, new[] { PayrollCategoryFields.RecordId, StatePayrollTaxPayrollCategoryFields.PayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatePayrollTaxPayrollCategoryEntity and StatePayrollTaxEntity over the m:1 relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation StatePayrollTaxEntityUsingStatePayrollTaxId
		{
			get
			{
				// Mirrors the state payroll tax one-to-many relation with the same key pair, seen
				// from the many side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "StatePayrollTax", false, new[] { StatePayrollTaxFields.RecordId, StatePayrollTaxPayrollCategoryFields.StatePayrollTaxId });
			}
		}


		/// <summary>CTor</summary>
		public StatePayrollTaxPayrollCategoryRelations()
		{
		}
	}
}
