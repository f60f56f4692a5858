using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PayrollSetting. </summary>
	public class PayrollSettingRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PayrollSettingEntity and PayRunEntity over the m:1 relation they have, using the relation between the fields: PayrollSetting.ActivePayRunId - PayRun.RecordId</summary>
		public virtual IEntityRelation PayRunEntityUsingActivePayRunId
		{
			// The field array lists the primary key side first (PayRun.RecordId) and the foreign
			// key second, so a many-to-one relation still starts with the target's key. Passing
			// false marks PayrollSetting as the non-owning side, and "PayRun" names the navigator
			// to load.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PayRun", false, new[] { PayRunFields.RecordId, PayrollSettingFields.ActivePayRunId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PayrollSettingEntity and StatePayrollTaxEntity over the m:1 relation they have, using the relation between the fields: PayrollSetting.ActiveStatePayrollTaxRecordId - StatePayrollTax.RecordId</summary>
		public virtual IEntityRelation StatePayrollTaxEntityUsingActiveStatePayrollTaxRecordId
		{
			// Same shape as the PayRun relation: StatePayrollTax.RecordId comes first as the key,
			// PayrollSetting.ActiveStatePayrollTaxRecordId second as the referencing field.
			// Swapping them would reverse the join direction.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "StatePayrollTax", false, new[] { StatePayrollTaxFields.RecordId, PayrollSettingFields.ActiveStatePayrollTaxRecordId });	}
		}

	}
}
