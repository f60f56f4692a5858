using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePaymentTemplateLine. </summary>
	public class EmployeePaymentTemplateLineRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, modelling a 1:n relation between the EmployeePaymentTemplateLine and the EmployeePaymentTemplateLineJobAllocation entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePaymentTemplateLineJobAllocationEntityUsingEmployeePaymentTemplateLineId
		{
			// The first field is the primary key on the "one" side and the second is the foreign
			// key on the "many" side. The true flag marks the start entity as the primary key
			// side, and it is the opposite of the false flag on the matching n:1 relation in
			// EmployeePaymentTemplateLineJobAllocationRelations.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "EmployeePaymentTemplateLineJobAllocations", true, new[] { EmployeePaymentTemplateLineFields.RecordId, EmployeePaymentTemplateLineJobAllocationFields.EmployeePaymentTemplateLineId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePaymentTemplateLine and the Account entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// The first field is the account's primary key and the second is this line's foreign
			// key. The false flag means the start entity holds the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, EmployeePaymentTemplateLineFields.AccountId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePaymentTemplateLine and the Account entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation AccountEntityUsingExpenseAccountId
		{
			// The line points at Account twice, so this relation gets the name
			// "AccountUsingExpense". Two navigators on one type can't both be called "Account".
			// Renaming either one changes the member the mapping looks for.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "AccountUsingExpense", false, new[] { AccountFields.RecordId, EmployeePaymentTemplateLineFields.ExpenseAccountId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePaymentTemplateLine and the EmployeePaymentTemplate entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateId
		{
			// This is the reverse of the 1:n template-to-line link, but that link isn't built
			// here. Keep the key pair in the same order, primary key first and foreign key second.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "EmployeePaymentTemplate", false, new[] { EmployeePaymentTemplateFields.RecordId, EmployeePaymentTemplateLineFields.EmployeePaymentTemplateId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePaymentTemplateLine and the PayrollCategory entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation PayrollCategoryEntityUsingPayrollCategoryId
		{
			// Like Account, PayrollCategory is reached through two foreign keys. This one keeps
			// the plain name, and the entitlement link below takes a suffixed name.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "PayrollCategory", false, new[] { PayrollCategoryFields.RecordId, EmployeePaymentTemplateLineFields.PayrollCategoryId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePaymentTemplateLine and the PayrollCategory entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation PayrollCategoryEntityUsingEntitlementPayrollCategoryId
		{
			// The "UsingEntitlement" name keeps this link apart from "PayrollCategory" above. Both
			// join to PayrollCategoryFields.RecordId, so the navigator name is the only thing that
			// tells them apart.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "PayrollCategoryUsingEntitlement", false, new[] { PayrollCategoryFields.RecordId, EmployeePaymentTemplateLineFields.EntitlementPayrollCategoryId }); }
		}

	}
	/// <summary>Used by the relation collections internally. </summary>
	internal static class StaticEmployeePaymentTemplateLineRelations
	{
		/// <summary>
		/// Each static field is filled once from a new factory instance, and later uses share that
		/// single relation object.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateLineJobAllocationEntityUsingEmployeePaymentTemplateLineIdStatic = new EmployeePaymentTemplateLineRelations().EmployeePaymentTemplateLineJobAllocationEntityUsingEmployeePaymentTemplateLineId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountIdStatic = new EmployeePaymentTemplateLineRelations().AccountEntityUsingAccountId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingExpenseAccountIdStatic = new EmployeePaymentTemplateLineRelations().AccountEntityUsingExpenseAccountId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateIdStatic = new EmployeePaymentTemplateLineRelations().EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingPayrollCategoryIdStatic = new EmployeePaymentTemplateLineRelations().PayrollCategoryEntityUsingPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingEntitlementPayrollCategoryIdStatic = new EmployeePaymentTemplateLineRelations().PayrollCategoryEntityUsingEntitlementPayrollCategoryId;

		/// <summary>CTor</summary>
		static StaticEmployeePaymentTemplateLineRelations()
		{
		}
	}
}
