///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Account. </summary>
	public partial class AccountRelations: RelationFactory	{

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and AccountBalanceForeignEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - AccountBalanceForeign.AccountId</summary>
		public virtual IEntityRelation AccountBalanceForeignEntityUsingAccountId
		{
			// Each get builds a fresh relation from the model info provider, so callers never
			// share state through this property; the shared copies live in StaticAccountRelations
			// below.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "AccountBalanceForeign", true, new[] { AccountFields.RecordId, AccountBalanceForeignFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and BankFeedCategorySuggestionDismissalEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - BankFeedCategorySuggestionDismissal.AccountId</summary>
		public virtual IEntityRelation BankFeedCategorySuggestionDismissalEntityUsingAccountId
		{
			// The field pair is ordered primary key first, then foreign key, which is the order
			// the 1:n type expects; swapping it would reverse the join direction.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedCategorySuggestionDismissals", true, new[] { AccountFields.RecordId, BankFeedCategorySuggestionDismissalFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and CategoryBalanceEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - CategoryBalance.AccountId</summary>
		public virtual IEntityRelation CategoryBalanceEntityUsingAccountId
		{
			// The string is the navigator name on AccountEntity and has to match the mapped
			// property exactly, or syncing will not find the collection.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CategoryBalances", true, new[] { AccountFields.RecordId, CategoryBalanceFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and CategoryRegisterEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - CategoryRegister.AccountId</summary>
		public virtual IEntityRelation CategoryRegisterEntityUsingAccountId
		{
			// The true flag is passed on every relation started from Account's primary key in this
			// class, and false on the m:1 relations in the other two files.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CategoryRegister", true, new[] { AccountFields.RecordId, CategoryRegisterFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and DraftEntityEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - DraftEntity.AccountId</summary>
		public virtual IEntityRelation DraftEntityEntityUsingAccountId
		{
			// The navigator and the target entity are both named DraftEntity, so the generated
			// property name repeats Entity; use it as it stands.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "DraftEntity", true, new[] { AccountFields.RecordId, DraftEntityFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and DraftEntityLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - DraftEntityLine.AccountId</summary>
		public virtual IEntityRelation DraftEntityLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "DraftEntityLines", true, new[] { AccountFields.RecordId, DraftEntityLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: Account.ParentRecordId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingParentPtr
		{
			// This is a self-relation read from the child side: ParentPtr on one account points at
			// RecordId on its parent, so a top-level account has no row to join to.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ParentAccount", false, new[] { AccountFields.ParentPtr, AccountFields.RecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and AccountBalanceEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - AccountBalance.AccountId</summary>
		public virtual IEntityRelation AccountBalanceEntityUsingAccountId
		{
			// AccountBalance and AccountBalanceForeign, in the first property, both join on
			// AccountId but are separate tables with separate navigators.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "AccountBalance", true, new[] { AccountFields.RecordId, AccountBalanceFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and AccountBankDetailEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - AccountBankDetail.AccountRecordId</summary>
		public virtual IEntityRelation AccountBankDetailEntityUsingAccountRecordId
		{
			// The foreign key on this table is AccountRecordId rather than AccountId; the field
			// names differ from one table to the next, so copy the field from the target entity
			// and do not assume it.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "AccountBankDetail", true, new[] { AccountFields.RecordId, AccountBankDetailFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and AccountBudgetEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - AccountBudget.AccountId</summary>
		public virtual IEntityRelation AccountBudgetEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "AccountBudget", true, new[] { AccountFields.RecordId, AccountBudgetFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and AccountRegisterEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - AccountRegister.AccountId</summary>
		public virtual IEntityRelation AccountRegisterEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "AccountRegister", true, new[] { AccountFields.RecordId, AccountRegisterFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and ActivityEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - Activity.IncomeAccountId</summary>
		public virtual IEntityRelation ActivityEntityUsingIncomeAccountId
		{
			// The join uses Activity.IncomeAccountId, so only activities whose income account is
			// this account are reached.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Activity", true, new[] { AccountFields.RecordId, ActivityFields.IncomeAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and BankFeedAccountEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - BankFeedAccount.AccountId</summary>
		public virtual IEntityRelation BankFeedAccountEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedAccounts", true, new[] { AccountFields.RecordId, BankFeedAccountFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and BankFeedRuleAccountEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - BankFeedRuleAccount.AccountId</summary>
		public virtual IEntityRelation BankFeedRuleAccountEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedRuleAccount", true, new[] { AccountFields.RecordId, BankFeedRuleAccountFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and BankFeedRuleAllocationEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - BankFeedRuleAllocation.AccountId</summary>
		public virtual IEntityRelation BankFeedRuleAllocationEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedRuleAllocation", true, new[] { AccountFields.RecordId, BankFeedRuleAllocationFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - BusinessEvent.AccountId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvent", true, new[] { AccountFields.RecordId, BusinessEventFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - BusinessEventLine.AccountId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingAccountId
		{
			// BusinessEventLine links to Account twice. This relation uses AccountId with the
			// plural navigator BusinessEventLines; the next one uses GainLossAccountId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLines", true, new[] { AccountFields.RecordId, BusinessEventLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - BusinessEventLine.GainLossAccountId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingGainLossAccountId
		{
			// The singular navigator BusinessEventLine belongs to the gain/loss link. Keep the two
			// names distinct, or the two collections would collide on one property.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLine", true, new[] { AccountFields.RecordId, BusinessEventLineFields.GainLossAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and BusinessEventLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - BusinessEventLineTemplate.AccountId</summary>
		public virtual IEntityRelation BusinessEventLineTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLineTemplates", true, new[] { AccountFields.RecordId, BusinessEventLineTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and BusinessEventTemplateEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - BusinessEventTemplate.AccountId</summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventTemplate", true, new[] { AccountFields.RecordId, BusinessEventTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and CompanyDefaultAccountEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - CompanyDefaultAccount.AccountRecordId</summary>
		public virtual IEntityRelation CompanyDefaultAccountEntityUsingAccountRecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CompanyDefaultAccount", true, new[] { AccountFields.RecordId, CompanyDefaultAccountFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and CompanySettingEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - CompanySetting.AchpaymentAccountRecordId</summary>
		public virtual IEntityRelation CompanySettingEntityUsingAchpaymentAccountRecordId
		{
			// CompanySetting has four account foreign keys, so each navigator carries its key
			// field in its name to keep them apart.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CompanySettingUsingAchpaymentAccountRecordId", true, new[] { AccountFields.RecordId, CompanySettingFields.AchpaymentAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and CompanySettingEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - CompanySetting.DefaultCustomerAccountRecordId</summary>
		public virtual IEntityRelation CompanySettingEntityUsingDefaultCustomerAccountRecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CompanySettingUsingDefaultCustomerAccountRecordId", true, new[] { AccountFields.RecordId, CompanySettingFields.DefaultCustomerAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and CompanySettingEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - CompanySetting.DefaultSupplierAccountRecordId</summary>
		public virtual IEntityRelation CompanySettingEntityUsingDefaultSupplierAccountRecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CompanySettingUsingDefaultSupplierAccountRecordId", true, new[] { AccountFields.RecordId, CompanySettingFields.DefaultSupplierAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and CompanySettingEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - CompanySetting.SuperPaymentAccountRecordId</summary>
		public virtual IEntityRelation CompanySettingEntityUsingSuperPaymentAccountRecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CompanySettingUsingSuperPaymentAccountRecordId", true, new[] { AccountFields.RecordId, CompanySettingFields.SuperPaymentAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and CustomerSellingDetailEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - CustomerSellingDetail.IncomeAccountId</summary>
		public virtual IEntityRelation CustomerSellingDetailEntityUsingIncomeAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CustomerSellingDetail", true, new[] { AccountFields.RecordId, CustomerSellingDetailFields.IncomeAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and EmployeePaymentEventLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - EmployeePaymentEventLine.AccountId</summary>
		public virtual IEntityRelation EmployeePaymentEventLineEntityUsingAccountId
		{
			// Payroll lines can point at an account through AccountId or through ExpenseAccountId,
			// so one account may show up in both collections for the same line.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentEventLineUsingAccountId", true, new[] { AccountFields.RecordId, EmployeePaymentEventLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and EmployeePaymentEventLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - EmployeePaymentEventLine.ExpenseAccountId</summary>
		public virtual IEntityRelation EmployeePaymentEventLineEntityUsingExpenseAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentEventLineUsingExpenseAccountId", true, new[] { AccountFields.RecordId, EmployeePaymentEventLineFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and EmployeePaymentTemplateLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - EmployeePaymentTemplateLine.AccountId</summary>
		public virtual IEntityRelation EmployeePaymentTemplateLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentTemplateLineUsingAccountId", true, new[] { AccountFields.RecordId, EmployeePaymentTemplateLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and EmployeePaymentTemplateLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - EmployeePaymentTemplateLine.ExpenseAccountId</summary>
		public virtual IEntityRelation EmployeePaymentTemplateLineEntityUsingExpenseAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentTemplateLineUsingExpenseAccountId", true, new[] { AccountFields.RecordId, EmployeePaymentTemplateLineFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and EmployeePayrollDetailEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - EmployeePayrollDetail.WagesExpenseAccountId</summary>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingWagesExpenseAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePayrollDetail", true, new[] { AccountFields.RecordId, EmployeePayrollDetailFields.WagesExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and IdentifierSequenceEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - IdentifierSequence.AccountId</summary>
		public virtual IEntityRelation IdentifierSequenceEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "IdentifierSequence", true, new[] { AccountFields.RecordId, IdentifierSequenceFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and InventoryTransactionEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - InventoryTransaction.AssetAccountId</summary>
		public virtual IEntityRelation InventoryTransactionEntityUsingAssetAccountId
		{
			// Inventory transactions reference an asset account and a cost-of-sales account; each
			// has its own relation and navigator.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "InventoryTransactionUsingAssetAccountId", true, new[] { AccountFields.RecordId, InventoryTransactionFields.AssetAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and InventoryTransactionEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - InventoryTransaction.CostOfSalesAccountId</summary>
		public virtual IEntityRelation InventoryTransactionEntityUsingCostOfSalesAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "InventoryTransactionUsingCostOfSalesAccountId", true, new[] { AccountFields.RecordId, InventoryTransactionFields.CostOfSalesAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and ItemEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - Item.AssetAccountId</summary>
		public virtual IEntityRelation ItemEntityUsingAssetAccountId
		{
			// Item has four account foreign keys (asset, cost of sales, expense, income), which
			// gives four separate 1:n relations from Account.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ItemUsingAssetAccountId", true, new[] { AccountFields.RecordId, ItemFields.AssetAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and ItemEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - Item.CostOfSalesAccountId</summary>
		public virtual IEntityRelation ItemEntityUsingCostOfSalesAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ItemUsingCostOfSalesAccountId", true, new[] { AccountFields.RecordId, ItemFields.CostOfSalesAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and ItemEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - Item.ExpenseAccountId</summary>
		public virtual IEntityRelation ItemEntityUsingExpenseAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ItemUsingExpenseAccountId", true, new[] { AccountFields.RecordId, ItemFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and ItemEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - Item.IncomeAccountId</summary>
		public virtual IEntityRelation ItemEntityUsingIncomeAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ItemUsingIncomeAccountId", true, new[] { AccountFields.RecordId, ItemFields.IncomeAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and JobBalanceEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - JobBalance.AccountId</summary>
		public virtual IEntityRelation JobBalanceEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JobBalance", true, new[] { AccountFields.RecordId, JobBalanceFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and JobBudgetEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - JobBudget.AccountId</summary>
		public virtual IEntityRelation JobBudgetEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JobBudget", true, new[] { AccountFields.RecordId, JobBudgetFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and JobRegisterEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - JobRegister.AccountId</summary>
		public virtual IEntityRelation JobRegisterEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JobRegister", true, new[] { AccountFields.RecordId, JobRegisterFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and JournalLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - JournalLine.AccountRecordId</summary>
		public virtual IEntityRelation JournalLineEntityUsingAccountRecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JournalLine", true, new[] { AccountFields.RecordId, JournalLineFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and NzgstreturnOptionEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - NZGSTReturnOption.GSTInputTaxAdjustmentAccountId</summary>
		public virtual IEntityRelation NzgstreturnOptionEntityUsingGstinputTaxAdjustmentAccountId
		{
			// The output adjustment relation below carries a "Using..." suffix so the two NZGST
			// navigator names do not collide.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "NZGSTReturnOption", true, new[] { AccountFields.RecordId, NZGSTReturnOptionFields.GSTInputTaxAdjustmentAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and NzgstreturnOptionEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - NZGSTReturnOption.GSTOutputTaxAdjustmentAccountId</summary>
		public virtual IEntityRelation NzgstreturnOptionEntityUsingGstoutputTaxAdjustmentAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "NZGSTReturnOptionUsingGSTOutputTaxAdjustmentAccountId", true, new[] { AccountFields.RecordId, NZGSTReturnOptionFields.GSTOutputTaxAdjustmentAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and PayrollCategoryEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - PayrollCategory.AccountId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingAccountId
		{
			// Unlike the ExpenseAccountId relation below, this one passes the plain navigator name
			// PayrollCategory.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PayrollCategory", true, new[] { AccountFields.RecordId, PayrollCategoryFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and PayrollCategoryEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - PayrollCategory.ExpenseAccountId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingExpenseAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PayrollCategoryUsingExpenseAccountId", true, new[] { AccountFields.RecordId, PayrollCategoryFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and PurchaseOrderLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - PurchaseOrderLine.AccountId</summary>
		public virtual IEntityRelation PurchaseOrderLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderLine", true, new[] { AccountFields.RecordId, PurchaseOrderLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and PurchaseOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - PurchaseOrderLineTemplate.AccountId</summary>
		public virtual IEntityRelation PurchaseOrderLineTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderLineTemplate", true, new[] { AccountFields.RecordId, PurchaseOrderLineTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and PurchaseQuoteLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - PurchaseQuoteLine.AccountId</summary>
		public virtual IEntityRelation PurchaseQuoteLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuoteLine", true, new[] { AccountFields.RecordId, PurchaseQuoteLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and PurchaseQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - PurchaseQuoteLineTemplate.AccountId</summary>
		public virtual IEntityRelation PurchaseQuoteLineTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuoteLineTemplate", true, new[] { AccountFields.RecordId, PurchaseQuoteLineTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and SaleOrderLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - SaleOrderLine.AccountId</summary>
		public virtual IEntityRelation SaleOrderLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderLine", true, new[] { AccountFields.RecordId, SaleOrderLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and SaleOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - SaleOrderLineTemplate.AccountId</summary>
		public virtual IEntityRelation SaleOrderLineTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderLineTemplate", true, new[] { AccountFields.RecordId, SaleOrderLineTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and SaleQuoteLineEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - SaleQuoteLine.AccountId</summary>
		public virtual IEntityRelation SaleQuoteLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuoteLine", true, new[] { AccountFields.RecordId, SaleQuoteLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and SaleQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - SaleQuoteLineTemplate.AccountId</summary>
		public virtual IEntityRelation SaleQuoteLineTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuoteLineTemplate", true, new[] { AccountFields.RecordId, SaleQuoteLineTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and SupplierBuyingDetailEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - SupplierBuyingDetail.ExpenseAccountId</summary>
		public virtual IEntityRelation SupplierBuyingDetailEntityUsingExpenseAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SupplierBuyingDetail", true, new[] { AccountFields.RecordId, SupplierBuyingDetailFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and TaxCodeCollectedAccountEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - TaxCodeCollectedAccount.AccountRecordId</summary>
		public virtual IEntityRelation TaxCodeCollectedAccountEntityUsingAccountRecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TaxCodeCollectedAccount", true, new[] { AccountFields.RecordId, TaxCodeCollectedAccountFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and TaxCodePaidAccountEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - TaxCodePaidAccount.AccountRecordId</summary>
		public virtual IEntityRelation TaxCodePaidAccountEntityUsingAccountRecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TaxCodePaidAccount", true, new[] { AccountFields.RecordId, TaxCodePaidAccountFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and TaxTransactionComponentEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - TaxTransactionComponent.AccountId</summary>
		public virtual IEntityRelation TaxTransactionComponentEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TaxTransactionComponent", true, new[] { AccountFields.RecordId, TaxTransactionComponentFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and ProfitSplitAllocationEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - ProfitSplitAllocation.CurrentEarningsAccountRecordId</summary>
		public virtual IEntityRelation ProfitSplitAllocationEntityUsingCurrentEarningsAccountRecordId
		{
			// Current and retained earnings are two foreign keys on ProfitSplitAllocation, so each
			// one gets a navigator named after its field.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ProfitSplitAllocationUsingCurrentEarningsAccountRecordId", true, new[] { AccountFields.RecordId, ProfitSplitAllocationFields.CurrentEarningsAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and ProfitSplitAllocationEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - ProfitSplitAllocation.RetainedEarningsAccountRecordId</summary>
		public virtual IEntityRelation ProfitSplitAllocationEntityUsingRetainedEarningsAccountRecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ProfitSplitAllocationUsingRetainedEarningsAccountRecordId", true, new[] { AccountFields.RecordId, ProfitSplitAllocationFields.RetainedEarningsAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields: Account.ForeignCurrencyId - Currency.RecordId</summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// This is m:1, so the fields run foreign key first (Account.ForeignCurrencyId) and
			// then Currency's primary key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false, new[] { AccountFields.ForeignCurrencyId, CurrencyFields.RecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and AccountEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - Account.ParentRecordId</summary>
		public virtual IEntityRelation AccountEntityUsingRecordIdParentPtr
		{
			// This is the 1:n side of the ParentPtr self-relation. SubAccounts lists the children
			// of an account, and AccountEntityUsingParentPtr is its inverse.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SubAccounts", true, new[] { AccountFields.RecordId, AccountFields.ParentPtr }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountEntity and TaxCodeEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - TaxCode.TaxCodeRecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeRecordId
		{
			// The summary and the field pair say Account.RecordId joins TaxCode.TaxCodeRecordId as
			// a 1:n with the TaxCode navigator.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TaxCode", true, new[] { AccountFields.RecordId, TaxCodeFields.TaxCodeRecordId }); }
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticAccountRelations
	{
		/// <summary>
		/// Each static field is built once, on first use of this class, from a throwaway
		/// AccountRelations instance; after that the same instance is shared by every caller.
		/// </summary>
		internal static readonly IEntityRelation AccountBalanceForeignEntityUsingAccountIdStatic = new AccountRelations().AccountBalanceForeignEntityUsingAccountId;
		internal static readonly IEntityRelation BankFeedCategorySuggestionDismissalEntityUsingAccountIdStatic = new AccountRelations().BankFeedCategorySuggestionDismissalEntityUsingAccountId;
		internal static readonly IEntityRelation CategoryBalanceEntityUsingAccountIdStatic = new AccountRelations().CategoryBalanceEntityUsingAccountId;
		internal static readonly IEntityRelation CategoryRegisterEntityUsingAccountIdStatic = new AccountRelations().CategoryRegisterEntityUsingAccountId;
		internal static readonly IEntityRelation DraftEntityEntityUsingAccountIdStatic = new AccountRelations().DraftEntityEntityUsingAccountId;
		internal static readonly IEntityRelation DraftEntityLineEntityUsingAccountIdStatic = new AccountRelations().DraftEntityLineEntityUsingAccountId;
		/// <summary>
		/// Both directions of the parent self-relation are kept as statics (see also
		/// AccountEntityUsingRecordIdParentPtrStatic), so either side can be synced.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingParentPtrStatic = new AccountRelations().AccountEntityUsingParentPtr;
		internal static readonly IEntityRelation AccountBalanceEntityUsingAccountIdStatic = new AccountRelations().AccountBalanceEntityUsingAccountId;
		internal static readonly IEntityRelation AccountBankDetailEntityUsingAccountRecordIdStatic = new AccountRelations().AccountBankDetailEntityUsingAccountRecordId;
		internal static readonly IEntityRelation AccountBudgetEntityUsingAccountIdStatic = new AccountRelations().AccountBudgetEntityUsingAccountId;
		internal static readonly IEntityRelation AccountRegisterEntityUsingAccountIdStatic = new AccountRelations().AccountRegisterEntityUsingAccountId;
		internal static readonly IEntityRelation ActivityEntityUsingIncomeAccountIdStatic = new AccountRelations().ActivityEntityUsingIncomeAccountId;
		internal static readonly IEntityRelation BankFeedAccountEntityUsingAccountIdStatic = new AccountRelations().BankFeedAccountEntityUsingAccountId;
		internal static readonly IEntityRelation BankFeedRuleAccountEntityUsingAccountIdStatic = new AccountRelations().BankFeedRuleAccountEntityUsingAccountId;
		internal static readonly IEntityRelation BankFeedRuleAllocationEntityUsingAccountIdStatic = new AccountRelations().BankFeedRuleAllocationEntityUsingAccountId;
		internal static readonly IEntityRelation BusinessEventEntityUsingAccountIdStatic = new AccountRelations().BusinessEventEntityUsingAccountId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingAccountIdStatic = new AccountRelations().BusinessEventLineEntityUsingAccountId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingGainLossAccountIdStatic = new AccountRelations().BusinessEventLineEntityUsingGainLossAccountId;
		internal static readonly IEntityRelation BusinessEventLineTemplateEntityUsingAccountIdStatic = new AccountRelations().BusinessEventLineTemplateEntityUsingAccountId;
		internal static readonly IEntityRelation BusinessEventTemplateEntityUsingAccountIdStatic = new AccountRelations().BusinessEventTemplateEntityUsingAccountId;
		internal static readonly IEntityRelation CompanyDefaultAccountEntityUsingAccountRecordIdStatic = new AccountRelations().CompanyDefaultAccountEntityUsingAccountRecordId;
		internal static readonly IEntityRelation CompanySettingEntityUsingAchpaymentAccountRecordIdStatic = new AccountRelations().CompanySettingEntityUsingAchpaymentAccountRecordId;
		internal static readonly IEntityRelation CompanySettingEntityUsingDefaultCustomerAccountRecordIdStatic = new AccountRelations().CompanySettingEntityUsingDefaultCustomerAccountRecordId;
		internal static readonly IEntityRelation CompanySettingEntityUsingDefaultSupplierAccountRecordIdStatic = new AccountRelations().CompanySettingEntityUsingDefaultSupplierAccountRecordId;
		internal static readonly IEntityRelation CompanySettingEntityUsingSuperPaymentAccountRecordIdStatic = new AccountRelations().CompanySettingEntityUsingSuperPaymentAccountRecordId;
		internal static readonly IEntityRelation CustomerSellingDetailEntityUsingIncomeAccountIdStatic = new AccountRelations().CustomerSellingDetailEntityUsingIncomeAccountId;
		internal static readonly IEntityRelation EmployeePaymentEventLineEntityUsingAccountIdStatic = new AccountRelations().EmployeePaymentEventLineEntityUsingAccountId;
		internal static readonly IEntityRelation EmployeePaymentEventLineEntityUsingExpenseAccountIdStatic = new AccountRelations().EmployeePaymentEventLineEntityUsingExpenseAccountId;
		internal static readonly IEntityRelation EmployeePaymentTemplateLineEntityUsingAccountIdStatic = new AccountRelations().EmployeePaymentTemplateLineEntityUsingAccountId;
		internal static readonly IEntityRelation EmployeePaymentTemplateLineEntityUsingExpenseAccountIdStatic = new AccountRelations().EmployeePaymentTemplateLineEntityUsingExpenseAccountId;
		internal static readonly IEntityRelation EmployeePayrollDetailEntityUsingWagesExpenseAccountIdStatic = new AccountRelations().EmployeePayrollDetailEntityUsingWagesExpenseAccountId;
		internal static readonly IEntityRelation IdentifierSequenceEntityUsingAccountIdStatic = new AccountRelations().IdentifierSequenceEntityUsingAccountId;
		internal static readonly IEntityRelation InventoryTransactionEntityUsingAssetAccountIdStatic = new AccountRelations().InventoryTransactionEntityUsingAssetAccountId;
		internal static readonly IEntityRelation InventoryTransactionEntityUsingCostOfSalesAccountIdStatic = new AccountRelations().InventoryTransactionEntityUsingCostOfSalesAccountId;
		internal static readonly IEntityRelation ItemEntityUsingAssetAccountIdStatic = new AccountRelations().ItemEntityUsingAssetAccountId;
		internal static readonly IEntityRelation ItemEntityUsingCostOfSalesAccountIdStatic = new AccountRelations().ItemEntityUsingCostOfSalesAccountId;
		internal static readonly IEntityRelation ItemEntityUsingExpenseAccountIdStatic = new AccountRelations().ItemEntityUsingExpenseAccountId;
		internal static readonly IEntityRelation ItemEntityUsingIncomeAccountIdStatic = new AccountRelations().ItemEntityUsingIncomeAccountId;
		internal static readonly IEntityRelation JobBalanceEntityUsingAccountIdStatic = new AccountRelations().JobBalanceEntityUsingAccountId;
		internal static readonly IEntityRelation JobBudgetEntityUsingAccountIdStatic = new AccountRelations().JobBudgetEntityUsingAccountId;
		internal static readonly IEntityRelation JobRegisterEntityUsingAccountIdStatic = new AccountRelations().JobRegisterEntityUsingAccountId;
		internal static readonly IEntityRelation JournalLineEntityUsingAccountRecordIdStatic = new AccountRelations().JournalLineEntityUsingAccountRecordId;
		/// <summary>
		/// These two entries share a navigator name but hold distinct relation objects, because
		/// their key fields differ.
		/// </summary>
		internal static readonly IEntityRelation NzgstreturnOptionEntityUsingGstinputTaxAdjustmentAccountIdStatic = new AccountRelations().NzgstreturnOptionEntityUsingGstinputTaxAdjustmentAccountId;
		internal static readonly IEntityRelation NzgstreturnOptionEntityUsingGstoutputTaxAdjustmentAccountIdStatic = new AccountRelations().NzgstreturnOptionEntityUsingGstoutputTaxAdjustmentAccountId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingAccountIdStatic = new AccountRelations().PayrollCategoryEntityUsingAccountId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingExpenseAccountIdStatic = new AccountRelations().PayrollCategoryEntityUsingExpenseAccountId;
		internal static readonly IEntityRelation PurchaseOrderLineEntityUsingAccountIdStatic = new AccountRelations().PurchaseOrderLineEntityUsingAccountId;
		internal static readonly IEntityRelation PurchaseOrderLineTemplateEntityUsingAccountIdStatic = new AccountRelations().PurchaseOrderLineTemplateEntityUsingAccountId;
		internal static readonly IEntityRelation PurchaseQuoteLineEntityUsingAccountIdStatic = new AccountRelations().PurchaseQuoteLineEntityUsingAccountId;
		internal static readonly IEntityRelation PurchaseQuoteLineTemplateEntityUsingAccountIdStatic = new AccountRelations().PurchaseQuoteLineTemplateEntityUsingAccountId;
		internal static readonly IEntityRelation SaleOrderLineEntityUsingAccountIdStatic = new AccountRelations().SaleOrderLineEntityUsingAccountId;
		internal static readonly IEntityRelation SaleOrderLineTemplateEntityUsingAccountIdStatic = new AccountRelations().SaleOrderLineTemplateEntityUsingAccountId;
		internal static readonly IEntityRelation SaleQuoteLineEntityUsingAccountIdStatic = new AccountRelations().SaleQuoteLineEntityUsingAccountId;
		internal static readonly IEntityRelation SaleQuoteLineTemplateEntityUsingAccountIdStatic = new AccountRelations().SaleQuoteLineTemplateEntityUsingAccountId;
		internal static readonly IEntityRelation SupplierBuyingDetailEntityUsingExpenseAccountIdStatic = new AccountRelations().SupplierBuyingDetailEntityUsingExpenseAccountId;
		internal static readonly IEntityRelation TaxCodeCollectedAccountEntityUsingAccountRecordIdStatic = new AccountRelations().TaxCodeCollectedAccountEntityUsingAccountRecordId;
		internal static readonly IEntityRelation TaxCodePaidAccountEntityUsingAccountRecordIdStatic = new AccountRelations().TaxCodePaidAccountEntityUsingAccountRecordId;
		internal static readonly IEntityRelation TaxTransactionComponentEntityUsingAccountIdStatic = new AccountRelations().TaxTransactionComponentEntityUsingAccountId;
		internal static readonly IEntityRelation ProfitSplitAllocationEntityUsingCurrentEarningsAccountRecordIdStatic = new AccountRelations().ProfitSplitAllocationEntityUsingCurrentEarningsAccountRecordId;
		internal static readonly IEntityRelation ProfitSplitAllocationEntityUsingRetainedEarningsAccountRecordIdStatic = new AccountRelations().ProfitSplitAllocationEntityUsingRetainedEarningsAccountRecordId;
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new AccountRelations().CurrencyEntityUsingForeignCurrencyId;
		/// <summary>
		/// The child-collection side of the parent/child relation;
		/// AccountEntityUsingParentPtrStatic above is the parent side.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingRecordIdParentPtrStatic = new AccountRelations().AccountEntityUsingRecordIdParentPtr;
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeRecordIdStatic = new AccountRelations().TaxCodeEntityUsingTaxCodeRecordId;
	}
}
