using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: StatePayrollTax. </summary>
	public class StatePayrollTaxRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between StatePayrollTaxEntity and PayrollSettingEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation PayrollSettingEntityUsingActiveStatePayrollTaxRecordId
		{
			get
			{
				// Payroll settings point at a state payroll tax through
				// ActiveStatePayrollTaxRecordId, so this joins to settings naming it as active.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PayrollSettings", true, new[] { StatePayrollTaxFields.RecordId, PayrollSettingFields.ActiveStatePayrollTaxRecordId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatePayrollTaxEntity and StatePayrollTaxPayrollCategoryEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation StatePayrollTaxPayrollCategoryEntityUsingStatePayrollTaxId
		{
			get
			{
				// Link table rows refer back through StatePayrollTaxId; together with the category
				// relation they pair taxes with payroll categories.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "StatePayrollTaxPayrollCategories", true, new[] { StatePayrollTaxFields.RecordId, StatePayrollTaxPayrollCategoryFields.StatePayrollTaxId });
			}
		}


		/// <summary>CTor</summary>
		public StatePayrollTaxRelations()
		{
		}
	}
}
