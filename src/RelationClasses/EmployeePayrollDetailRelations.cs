using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePayrollDetail. </summary>
	public class EmployeePayrollDetailRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, modelling a 1:n relation between the EmployeePayrollDetail and the EmployeePaymentSummary entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePaymentSummaryEntityUsingEmployeePayrollDetailsId
		{
			// The four 1:n relations that follow share the primary key
			// EmployeePayrollDetailFields.RecordId. Each child joins back through its own
			// EmployeePayrollDetailsId column.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "EmployeePaymentSummaries", true, new[] { EmployeePayrollDetailFields.RecordId, EmployeePaymentSummaryFields.EmployeePayrollDetailsId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a 1:n relation between the EmployeePayrollDetail and the EmployeePayrollCategoryRegisters entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePayrollCategoryRegistersEntityUsingEmployeePayrollDetailsId
		{
			// This is the reverse of the n:1 link in EmployeePayrollCategoryRegistersRelations,
			// and the key pair is the same.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "EmployeePayrollCategoryRegisters", true, new[] { EmployeePayrollDetailFields.RecordId, EmployeePayrollCategoryRegistersFields.EmployeePayrollDetailsId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a 1:n relation between the EmployeePayrollDetail and the EmployeePayrollDetailsEntitlementAccrual entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePayrollDetailsEntitlementAccrualEntityUsingEmployeePayrollDetailsId
		{
			// The true flag marks this detail as the primary key side. The child entitlement
			// accruals hold the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "EmployeePayrollDetailsEntitlementAccruals", true, new[] { EmployeePayrollDetailFields.RecordId, EmployeePayrollDetailsEntitlementAccrualFields.EmployeePayrollDetailsId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a 1:n relation between the EmployeePayrollDetail and the EmployeePayrollDetailsLine entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePayrollDetailsLineEntityUsingEmployeePayrollDetailsId
		{
			// This uses the same primary key as the other 1:n relations above. The navigator is
			// "EmployeePayrollDetailsLines".
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "EmployeePayrollDetailsLines", true, new[] { EmployeePayrollDetailFields.RecordId, EmployeePayrollDetailsLineFields.EmployeePayrollDetailsId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePayrollDetail and the Account entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation AccountEntityUsingWagesExpenseAccountId
		{
			// Here the plain "Account" name belongs to the wages expense account link, since the
			// detail has only one Account relation in this set. Adding a second one would need a
			// distinct name.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, EmployeePayrollDetailFields.WagesExpenseAccountId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePayrollDetail and the Card entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation CardEntityUsingEmployeeId
		{
			// The employee is a Card, joined through EmployeeId instead of a column named CardId.
			// The detail holds the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, EmployeePayrollDetailFields.EmployeeId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePayrollDetail and the Category entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			// Category's primary key is joined to the detail's CategoryId. The false flag means
			// the detail is the foreign key side.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "Category", false, new[] { CategoryFields.RecordId, EmployeePayrollDetailFields.CategoryId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePayrollDetail and the EmployeeTerminationDetail entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeeTerminationDetailEntityUsingTerminationDetailsId
		{
			// The foreign key column is TerminationDetailsId, and the target entity is
			// EmployeeTerminationDetail.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "EmployeeTerminationDetail", false, new[] { EmployeeTerminationDetailFields.RecordId, EmployeePayrollDetailFields.TerminationDetailsId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePayrollDetail and the EmploymentClassification entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmploymentClassificationEntityUsingEmploymentClassificationId
		{
			// The classification is joined by EmploymentClassificationId, with the
			// classification's primary key listed first.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "EmploymentClassification", false, new[] { EmploymentClassificationFields.RecordId, EmployeePayrollDetailFields.EmploymentClassificationId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePayrollDetail and the SuperannuationFund entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation SuperannuationFundEntityUsingSuperannuationFundId
		{
			// The fund is joined by SuperannuationFundId. The detail holds the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "SuperannuationFund", false, new[] { SuperannuationFundFields.RecordId, EmployeePayrollDetailFields.SuperannuationFundId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePayrollDetail and the TaxTable entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation TaxTableEntityUsingTaxTableId
		{
			// The tax table is joined by TaxTableId. As with every n:1 relation here, the primary
			// key field comes first in the array and the foreign key second.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "TaxTable", false, new[] { TaxTableFields.RecordId, EmployeePayrollDetailFields.TaxTableId }); }
		}

	}
}
