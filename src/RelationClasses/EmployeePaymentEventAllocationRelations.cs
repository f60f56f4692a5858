using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePaymentEventAllocation. </summary>
	public class EmployeePaymentEventAllocationRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventAllocationEntity and BankingDetailEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventAllocation.BankingDetailsId - BankingDetail.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation BankingDetailEntityUsingBankingDetailsId
		{
			// Each read builds a fresh relation object, so callers that compare relations by
			// reference should use the cached instance in the static class below.
			get
			{
				// The field pair lists the primary key side (BankingDetail.RecordId) first and the
				// foreign key second. The false flag marks that this entity holds the foreign key,
				// not the primary key. "BankingDetail" is the navigator name on this entity.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "BankingDetail", false, new[] { BankingDetailFields.RecordId, EmployeePaymentEventAllocationFields.BankingDetailsId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventAllocationEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventAllocation.EmployeePaymentEventId - BusinessEvent.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation BusinessEventEntityUsingEmployeePaymentEventId
		{
			get
			{
				// The foreign key is named EmployeePaymentEventId but points at
				// BusinessEvent.RecordId. There is no separate payment event table in this
				// relation, so joins must target BusinessEvent.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, EmployeePaymentEventAllocationFields.EmployeePaymentEventId });
			}
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePaymentEventAllocationRelations
	{
		/// <summary>
		/// Each static field builds its relation once, on first use of this class, and reuses it
		/// for syncing. A throwaway factory instance is created only to read the property.
		/// </summary>
		internal static readonly IEntityRelation BankingDetailEntityUsingBankingDetailsIdStatic = new EmployeePaymentEventAllocationRelations().BankingDetailEntityUsingBankingDetailsId;
		/// <summary>
		/// Shares the "BusinessEvent" navigator name used by the line and time allocation
		/// relations. These are separate relations on different entities, so the names do not
		/// collide.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingEmployeePaymentEventIdStatic = new EmployeePaymentEventAllocationRelations().BusinessEventEntityUsingEmployeePaymentEventId;
	}
}
