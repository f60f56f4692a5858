using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PayRunCustomListValue. </summary>
	public class PayRunCustomListValueRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PayRunCustomListValueEntity and CustomListValueEntity over the m:1 relation they have, using the relation between the fields: PayRunCustomListValue.CustomListValueId - CustomListValue.RecordId</summary>
		public virtual IEntityRelation CustomListValueEntityUsingCustomListValueId
		{
			// The key field goes first and the foreign key PayRunCustomListValue.CustomListValueId
			// second. The "CustomListValue" name has to match the navigator on the entity, or
			// prefetch and join resolution cannot find it.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "CustomListValue", false, new[] { CustomListValueFields.RecordId, PayRunCustomListValueFields.CustomListValueId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PayRunCustomListValueEntity and ProcessPayrollEmployeeFilterEntity over the m:1 relation they have, using the relation between the fields: PayRunCustomListValue.ProcessPayrollEmployeeFilterId - ProcessPayrollEmployeeFilter.RecordId</summary>
		public virtual IEntityRelation ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterId
		{
			// This is the many side of the 1:n relation exposed as "PayRunCustomListValues" on
			// ProcessPayrollEmployeeFilterRelations; both sides join on the same two fields.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ProcessPayrollEmployeeFilter", false, new[] { ProcessPayrollEmployeeFilterFields.RecordId, PayRunCustomListValueFields.ProcessPayrollEmployeeFilterId });	}
		}

	}
}
