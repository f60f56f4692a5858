using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePaymentEventLine. </summary>
	public class EmployeePaymentEventLineRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventLineEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields:
		/// EmployeePaymentEventLine.RecordId - BusinessEventLine.EmployeePaymentEventLineId (One to Many)
		/// </summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingEmployeePaymentEventLineId
		{
			// Here the line is the primary key side. The true flag and the RecordId-first order
			// both say that this entity owns the key that the children carry.
			get
			{
				// "BusinessEventLines" is the collection navigator. Each business event line may
				// reference at most one payment line through EmployeePaymentEventLineId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEventLines", true, new[] { EmployeePaymentEventLineFields.RecordId, BusinessEventLineFields.EmployeePaymentEventLineId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventLineEntity and EmployeePaymentEventFinancialLineJobAllocationEntity over the 1:n relation they have, using the relation between the fields:
		/// EmployeePaymentEventLine.RecordId - EmployeePaymentEventFinancialLineJobAllocation.EmployeePaymentLineId (One to Many)
		/// </summary>
		public virtual IEntityRelation EmployeePaymentEventFinancialLineJobAllocationEntityUsingEmployeePaymentLineId
		{
			get
			{
				// This is the reverse of EmployeePaymentEventLineEntityUsingEmployeePaymentLineId.
				// Changing the key field on one side without the other leaves syncing unable to
				// match the pair.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EmployeePaymentEventFinancialLineJobAllocations", true, new[] { EmployeePaymentEventLineFields.RecordId, EmployeePaymentEventFinancialLineJobAllocationFields.EmployeePaymentLineId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventLineEntity and PayLiabilityDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// EmployeePaymentEventLine.RecordId - PayLiabilityDetail.EmployeePaymentEventLineId (One to Many)
		/// </summary>
		public virtual IEntityRelation PayLiabilityDetailEntityUsingEmployeePaymentEventLineId
		{
			get
			{
				// Pay liability details hang off a single payment line. The collection is exposed
				// as "PayLiabilityDetails".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PayLiabilityDetails", true, new[] { EmployeePaymentEventLineFields.RecordId, PayLiabilityDetailFields.EmployeePaymentEventLineId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventLineEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventLine.AccountId - Account.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// The line links to Account twice, through AccountId and ExpenseAccountId. Each link
			// needs its own navigator name.
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, EmployeePaymentEventLineFields.AccountId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventLineEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventLine.ExpenseAccountId - Account.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingExpenseAccountId
		{
			get
			{
				// The trailing underscore in "Account_" keeps this navigator distinct from
				// "Account" on the same entity. Renaming either one so they match would clash.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Account_", false, new[] { AccountFields.RecordId, EmployeePaymentEventLineFields.ExpenseAccountId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventLineEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventLine.EmployeePaymentEventId - BusinessEvent.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation BusinessEventEntityUsingEmployeePaymentEventId
		{
			get
			{
				// As with the allocations, EmployeePaymentEventId resolves to BusinessEvent rather
				// than a dedicated event table.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, EmployeePaymentEventLineFields.EmployeePaymentEventId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventLineEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventLine.PayrollCategoryId - PayrollCategory.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingPayrollCategoryId
		{
			get
			{
				// The first of two links to PayrollCategory; the other uses
				// EntitlementPayrollCategoryId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "PayrollCategory", false, new[] { PayrollCategoryFields.RecordId, EmployeePaymentEventLineFields.PayrollCategoryId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventLineEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventLine.Entitlement_PayrollCategoryId - PayrollCategory.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingEntitlementPayrollCategoryId
		{
			get
			{
				// The database column is Entitlement_PayrollCategoryId, while the field constant
				// drops the underscore. The navigator name "PayrollCategoryUsingEntitlement"
				// separates this link from "PayrollCategory".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "PayrollCategoryUsingEntitlement", false, new[] { PayrollCategoryFields.RecordId, EmployeePaymentEventLineFields.EntitlementPayrollCategoryId });
			}
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePaymentEventLineRelations
	{
		/// <summary>
		/// One cached relation exists per property above, eight in all. Adding a relation property
		/// without a matching static field leaves it out of the shared set used for syncing.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventLineEntityUsingEmployeePaymentEventLineIdStatic = new EmployeePaymentEventLineRelations().BusinessEventLineEntityUsingEmployeePaymentEventLineId;
		internal static readonly IEntityRelation EmployeePaymentEventFinancialLineJobAllocationEntityUsingEmployeePaymentLineIdStatic = new EmployeePaymentEventLineRelations().EmployeePaymentEventFinancialLineJobAllocationEntityUsingEmployeePaymentLineId;
		internal static readonly IEntityRelation PayLiabilityDetailEntityUsingEmployeePaymentEventLineIdStatic = new EmployeePaymentEventLineRelations().PayLiabilityDetailEntityUsingEmployeePaymentEventLineId;
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new EmployeePaymentEventLineRelations().AccountEntityUsingAccountId;
		/// <summary>
		/// The two Account relations differ only by foreign key field, so these two fields must
		/// stay paired with the right properties.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingExpenseAccountIdStatic = new EmployeePaymentEventLineRelations().AccountEntityUsingExpenseAccountId;
		internal static readonly IEntityRelation BusinessEventEntityUsingEmployeePaymentEventIdStatic = new EmployeePaymentEventLineRelations().BusinessEventEntityUsingEmployeePaymentEventId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingPayrollCategoryIdStatic = new EmployeePaymentEventLineRelations().PayrollCategoryEntityUsingPayrollCategoryId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingEntitlementPayrollCategoryIdStatic = new EmployeePaymentEventLineRelations().PayrollCategoryEntityUsingEntitlementPayrollCategoryId;
	}
}
