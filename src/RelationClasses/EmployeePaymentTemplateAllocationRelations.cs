using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePaymentTemplateAllocation. </summary>
	public class EmployeePaymentTemplateAllocationRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentTemplateAllocationEntity and BankingDetailEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentTemplateAllocation.BankingDetailsId - BankingDetail.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation BankingDetailEntityUsingBankingDetailsId
		{
			get
			{
				// This has the same shape as the banking link on event allocations, but it uses
				// EmployeePaymentTemplateAllocationFields. The two relations are not
				// interchangeable.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "BankingDetail", false, new[] { BankingDetailFields.RecordId, EmployeePaymentTemplateAllocationFields.BankingDetailsId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentTemplateAllocationEntity and EmployeePaymentTemplateEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentTemplateAllocation.EmployeePaymentTemplateId - EmployeePaymentTemplate.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateId
		{
			get
			{
				// This is the many side of
				// EmployeePaymentTemplateAllocationEntityUsingEmployeePaymentTemplateId in
				// EmployeePaymentTemplateRelations. Both use the same field pair.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "EmployeePaymentTemplate", false, new[] { EmployeePaymentTemplateFields.RecordId, EmployeePaymentTemplateAllocationFields.EmployeePaymentTemplateId });
			}
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePaymentTemplateAllocationRelations
	{
		/// <summary>
		/// Built once from a throwaway factory instance and reused for syncing.
		/// </summary>
		internal static readonly IEntityRelation BankingDetailEntityUsingBankingDetailsIdStatic = new EmployeePaymentTemplateAllocationRelations().BankingDetailEntityUsingBankingDetailsId;
		/// <summary>
		/// Pairs with the template's one-to-many allocation relation, so the two ends can be
		/// matched when syncing.
		/// </summary>
		internal static readonly IEntityRelation EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateIdStatic = new EmployeePaymentTemplateAllocationRelations().EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateId;
	}
}
