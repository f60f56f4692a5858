using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Account. </summary>
	public class AccountRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between Account and AccountBalanceForeign over the 1:n relation they have, using the relation between the fields: Account.RecordId - AccountBalanceForeign.AccountId</summary>
		public virtual IEntityRelation AccountBalanceForeignEntityUsingAccountId
		{
			// Every getter here builds a fresh IEntityRelation on each call through the model info
			// provider, so a caller can add aliases or join hints without affecting other queries.
			// The array holds the primary key field first and the foreign key field second. The
			// true flag states that Account, the start entity, is the primary key side of the 1:n
			// link.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "AccountBalanceForeigns", true, new[] { AccountFields.RecordId, AccountBalanceForeignFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and BankFeedCategorySuggestionDismissal over the 1:n relation they have, using the relation between the fields: Account.RecordId - BankFeedCategorySuggestionDismissal.AccountId</summary>
		public virtual IEntityRelation BankFeedCategorySuggestionDismissalEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BankFeedCategorySuggestionDismissals", true, new[] { AccountFields.RecordId, BankFeedCategorySuggestionDismissalFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and CategoryBalance over the 1:n relation they have, using the relation between the fields: Account.RecordId - CategoryBalance.AccountId</summary>
		public virtual IEntityRelation CategoryBalanceEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "CategoryBalances", true, new[] { AccountFields.RecordId, CategoryBalanceFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and CategoryRegister over the 1:n relation they have, using the relation between the fields: Account.RecordId - CategoryRegister.AccountId</summary>
		public virtual IEntityRelation CategoryRegisterEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "CategoryRegisters", true, new[] { AccountFields.RecordId, CategoryRegisterFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and DraftEntity over the 1:n relation they have, using the relation between the fields: Account.RecordId - DraftEntity.AccountId</summary>
		public virtual IEntityRelation DraftEntityEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "DraftEntities", true, new[] { AccountFields.RecordId, DraftEntityFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and DraftEntityLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - DraftEntityLine.AccountId</summary>
		public virtual IEntityRelation DraftEntityLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "DraftEntityLines", true, new[] { AccountFields.RecordId, DraftEntityLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and Account over the 1:n self recursive relation they have, using the relation between the fields: Account.RecordId - Account.ParentPtr</summary>
		public virtual IEntityRelation AccountEntityUsingParentPtr
		{
			// This is the one-to-many side of the self join on Account, so a parent account
			// reaches its child accounts through the "Accounts" field. Each join to the same table
			// needs its own alias, or the query cannot tell the parent row from the child row. An
			// account whose ParentPtr is empty has no parent row and simply matches nothing here.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "Accounts", true, new[] { AccountFields.RecordId, AccountFields.ParentPtr }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and AccountBalance over the 1:n relation they have, using the relation between the fields: Account.RecordId - AccountBalance.AccountId</summary>
		public virtual IEntityRelation AccountBalanceEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "AccountBalances", true, new[] { AccountFields.RecordId, AccountBalanceFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and AccountBankDetail over the 1:n relation they have, using the relation between the fields: Account.RecordId - AccountBankDetail.AccountRecordId</summary>
		public virtual IEntityRelation AccountBankDetailEntityUsingAccountRecordId
		{
			// The foreign key column here is AccountRecordId rather than AccountId. The field list
			// must name the column the related entity actually holds, or the join compares the
			// wrong columns.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "AccountBankDetails", true, new[] { AccountFields.RecordId, AccountBankDetailFields.AccountRecordId }); }
		}
		
		/// <summary>Returns a new IEntityRelation object, between Account and AccountBudget over the 1:n relation they have, using the relation between the fields: Account.RecordId - AccountBudget.AccountId</summary>
		public virtual IEntityRelation AccountBudgetEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "AccountBudgets", true, new[] { AccountFields.RecordId, AccountBudgetFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and AccountRegister over the 1:n relation they have, using the relation between the fields: Account.RecordId - AccountRegister.AccountId</summary>
		public virtual IEntityRelation AccountRegisterEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "AccountRegisters", true, new[] { AccountFields.RecordId, AccountRegisterFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and Activity over the 1:n relation they have, using the relation between the fields: Account.RecordId - Activity.IncomeAccountId</summary>
		public virtual IEntityRelation ActivityEntityUsingIncomeAccountId
		{
			// Activity joins on IncomeAccountId, so only activities whose income column holds this
			// account's RecordId match.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "Activities", true, new[] { AccountFields.RecordId, ActivityFields.IncomeAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and BankFeedAccount over the 1:n relation they have, using the relation between the fields: Account.RecordId - BankFeedAccount.AccountId</summary>
		public virtual IEntityRelation BankFeedAccountEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BankFeedAccounts", true, new[] { AccountFields.RecordId, BankFeedAccountFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and BankFeedRuleAccount over the 1:n relation they have, using the relation between the fields: Account.RecordId - BankFeedRuleAccount.AccountId</summary>
		public virtual IEntityRelation BankFeedRuleAccountEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BankFeedRuleAccounts", true, new[] { AccountFields.RecordId, BankFeedRuleAccountFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and BankFeedRuleAllocation over the 1:n relation they have, using the relation between the fields: Account.RecordId - BankFeedRuleAllocation.AccountId</summary>
		public virtual IEntityRelation BankFeedRuleAllocationEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BankFeedRuleAllocations", true, new[] { AccountFields.RecordId, BankFeedRuleAllocationFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and BusinessEvent over the 1:n relation they have, using the relation between the fields: Account.RecordId - BusinessEvent.AccountId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEvents", true, new[] { AccountFields.RecordId, BusinessEventFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and BusinessEventLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - BusinessEventLine.AccountId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingAccountId
		{
			// This is the plain AccountId link of BusinessEventLine. The gain or loss column is
			// covered by the next relation.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEventLines", true, new[] { AccountFields.RecordId, BusinessEventLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and BusinessEventLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - BusinessEventLine.GainLossAccountId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingGainLossAccountId
		{
			// BusinessEventLine points at Account twice, through AccountId and GainLossAccountId.
			// Each relation needs a distinct mapped field name, so this one uses
			// "BusinessEventLines_" next to "BusinessEventLines". Reusing a name would give two
			// relations the same navigator on the entity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEventLines_", true, new[] { AccountFields.RecordId, BusinessEventLineFields.GainLossAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and BusinessEventLineTemplate over the 1:n relation they have, using the relation between the fields: Account.RecordId - BusinessEventLineTemplate.AccountId</summary>
		public virtual IEntityRelation BusinessEventLineTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEventLineTemplates", true, new[] { AccountFields.RecordId, BusinessEventLineTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and BusinessEventTemplate over the 1:n relation they have, using the relation between the fields: Account.RecordId - BusinessEventTemplate.AccountId</summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEventTemplates", true, new[] { AccountFields.RecordId, BusinessEventTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and CompanyDefaultAccount over the 1:n relation they have, using the relation between the fields: Account.RecordId - CompanyDefaultAccount.AccountRecordId</summary>
		public virtual IEntityRelation CompanyDefaultAccountEntityUsingAccountRecordId
		{
			// CompanyDefaultAccount joins through AccountRecordId, not AccountId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "CompanyDefaultAccounts", true, new[] { AccountFields.RecordId, CompanyDefaultAccountFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and CompanySetting over the 1:n relation they have, using the relation between the fields: Account.RecordId - CompanySetting.AchpaymentAccountRecordId</summary>
		public virtual IEntityRelation CompanySettingEntityUsingAchpaymentAccountRecordId
		{
			// CompanySetting refers to Account through four columns. Each of these relations names
			// its field "CompanySettingsUsing..." after the column, so the four links never share
			// a mapped field name.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "CompanySettingsUsingAchpayment", true, new[] { AccountFields.RecordId, CompanySettingFields.AchpaymentAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and CompanySetting over the 1:n relation they have, using the relation between the fields: Account.RecordId - CompanySetting.DefaultCustomerAccountRecordId</summary>
		public virtual IEntityRelation CompanySettingEntityUsingDefaultCustomerAccountRecordId
		{
			// This is the default customer column of CompanySetting. It is kept apart from the
			// other CompanySetting links by the "UsingDefaultCustomer" suffix.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "CompanySettingsUsingDefaultCustomer", true, new[] { AccountFields.RecordId, CompanySettingFields.DefaultCustomerAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and CompanySetting over the 1:n relation they have, using the relation between the fields: Account.RecordId - CompanySetting.DefaultSupplierAccountRecordId</summary>
		public virtual IEntityRelation CompanySettingEntityUsingDefaultSupplierAccountRecordId
		{
			// This is the default supplier column of CompanySetting. It is separate from the
			// customer relation above, although both join on Account.RecordId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "CompanySettingsUsingDefaultSupplier", true, new[] { AccountFields.RecordId, CompanySettingFields.DefaultSupplierAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and CompanySetting over the 1:n relation they have, using the relation between the fields: Account.RecordId - CompanySetting.SuperPaymentAccountRecordId</summary>
		public virtual IEntityRelation CompanySettingEntityUsingSuperPaymentAccountRecordId
		{
			// This is the super payment column of CompanySetting, the fourth link from that entity
			// to Account.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "CompanySettingsUsingSuperPayment", true, new[] { AccountFields.RecordId, CompanySettingFields.SuperPaymentAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and CustomerSellingDetail over the 1:n relation they have, using the relation between the fields: Account.RecordId - CustomerSellingDetail.IncomeAccountId</summary>
		public virtual IEntityRelation CustomerSellingDetailEntityUsingIncomeAccountId
		{
			// CustomerSellingDetail joins on IncomeAccountId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "CustomerSellingDetails", true, new[] { AccountFields.RecordId, CustomerSellingDetailFields.IncomeAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and EmployeePaymentEventLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - EmployeePaymentEventLine.AccountId</summary>
		public virtual IEntityRelation EmployeePaymentEventLineEntityUsingAccountId
		{
			// This is the AccountId link of EmployeePaymentEventLine. The expense column has its
			// own relation below.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EmployeePaymentEventLines", true, new[] { AccountFields.RecordId, EmployeePaymentEventLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and EmployeePaymentEventLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - EmployeePaymentEventLine.ExpenseAccountId</summary>
		public virtual IEntityRelation EmployeePaymentEventLineEntityUsingExpenseAccountId
		{
			// This is the second EmployeePaymentEventLine link, this time through
			// ExpenseAccountId. The trailing underscore keeps its mapped field name apart from
			// "EmployeePaymentEventLines". Rename both consistently or not at all.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EmployeePaymentEventLines_", true, new[] { AccountFields.RecordId, EmployeePaymentEventLineFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and EmployeePaymentTemplateLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - EmployeePaymentTemplateLine.AccountId</summary>
		public virtual IEntityRelation EmployeePaymentTemplateLineEntityUsingAccountId
		{
			// This is the AccountId link of EmployeePaymentTemplateLine. The expense column has
			// its own relation below.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EmployeePaymentTemplateLines", true, new[] { AccountFields.RecordId, EmployeePaymentTemplateLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and EmployeePaymentTemplateLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - EmployeePaymentTemplateLine.ExpenseAccountId</summary>
		public virtual IEntityRelation EmployeePaymentTemplateLineEntityUsingExpenseAccountId
		{
			// EmployeePaymentTemplateLine also has an ExpenseAccountId link. Here the name uses
			// the "UsingExpense" suffix rather than an underscore, so it stays distinct from
			// "EmployeePaymentTemplateLines".
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EmployeePaymentTemplateLinesUsingExpense", true, new[] { AccountFields.RecordId, EmployeePaymentTemplateLineFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and EmployeePayrollDetail over the 1:n relation they have, using the relation between the fields: Account.RecordId - EmployeePayrollDetail.WagesExpenseAccountId</summary>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingWagesExpenseAccountId
		{
			// EmployeePayrollDetail joins on WagesExpenseAccountId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EmployeePayrollDetails", true, new[] { AccountFields.RecordId, EmployeePayrollDetailFields.WagesExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and IdentifierSequence over the 1:n relation they have, using the relation between the fields: Account.RecordId - IdentifierSequence.AccountId</summary>
		public virtual IEntityRelation IdentifierSequenceEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "IdentifierSequences", true, new[] { AccountFields.RecordId, IdentifierSequenceFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and InventoryTransaction over the 1:n relation they have, using the relation between the fields: Account.RecordId - InventoryTransaction.AssetAccountId</summary>
		public virtual IEntityRelation InventoryTransactionEntityUsingAssetAccountId
		{
			// InventoryTransaction refers to Account through both asset and cost of sales columns.
			// The "Using..." suffix keeps the two mapped field names apart.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "InventoryTransactionsUsingAsset", true, new[] { AccountFields.RecordId, InventoryTransactionFields.AssetAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and InventoryTransaction over the 1:n relation they have, using the relation between the fields: Account.RecordId - InventoryTransaction.CostOfSalesAccountId</summary>
		public virtual IEntityRelation InventoryTransactionEntityUsingCostOfSalesAccountId
		{
			// This is the cost of sales counterpart of the asset relation above, over the same
			// pair of entities.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "InventoryTransactionsUsingCostOfSales", true, new[] { AccountFields.RecordId, InventoryTransactionFields.CostOfSalesAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and Item over the 1:n relation they have, using the relation between the fields: Account.RecordId - Item.AssetAccountId</summary>
		public virtual IEntityRelation ItemEntityUsingAssetAccountId
		{
			// Item refers to Account through four columns: asset, cost of sales, expense and
			// income. Each relation carries its column in the mapped field name, so no plain
			// "Items" name exists.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "ItemsUsingAsset", true, new[] { AccountFields.RecordId, ItemFields.AssetAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and Item over the 1:n relation they have, using the relation between the fields: Account.RecordId - Item.CostOfSalesAccountId</summary>
		public virtual IEntityRelation ItemEntityUsingCostOfSalesAccountId
		{
			// This is the cost of sales link of Item, one of four Item relations that must keep
			// distinct names.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "ItemsUsingCostOfSales", true, new[] { AccountFields.RecordId, ItemFields.CostOfSalesAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and Item over the 1:n relation they have, using the relation between the fields: Account.RecordId - Item.ExpenseAccountId</summary>
		public virtual IEntityRelation ItemEntityUsingExpenseAccountId
		{
			// This is the expense link of Item.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "ItemsUsingExpense", true, new[] { AccountFields.RecordId, ItemFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and Item over the 1:n relation they have, using the relation between the fields: Account.RecordId - Item.IncomeAccountId</summary>
		public virtual IEntityRelation ItemEntityUsingIncomeAccountId
		{
			// This is the income link of Item.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "ItemsUsingIncome", true, new[] { AccountFields.RecordId, ItemFields.IncomeAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and JobBalance over the 1:n relation they have, using the relation between the fields: Account.RecordId - JobBalance.AccountId</summary>
		public virtual IEntityRelation JobBalanceEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "JobBalances", true, new[] { AccountFields.RecordId, JobBalanceFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and JobBudget over the 1:n relation they have, using the relation between the fields: Account.RecordId - JobBudget.AccountId</summary>
		public virtual IEntityRelation JobBudgetEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "JobBudgets", true, new[] { AccountFields.RecordId, JobBudgetFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and JobRegister over the 1:n relation they have, using the relation between the fields: Account.RecordId - JobRegister.AccountId</summary>
		public virtual IEntityRelation JobRegisterEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "JobRegisters", true, new[] { AccountFields.RecordId, JobRegisterFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and JournalLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - JournalLine.AccountRecordId</summary>
		public virtual IEntityRelation JournalLineEntityUsingAccountRecordId
		{
			// JournalLine joins through AccountRecordId, not AccountId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "JournalLines", true, new[] { AccountFields.RecordId, JournalLineFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and NZGSTReturnOption over the 1:n relation they have, using the relation between the fields: Account.RecordId - NZGSTReturnOption.GSTInputTaxAdjustmentAccountId</summary>
		public virtual IEntityRelation NzgstreturnOptionEntityUsingGstinputTaxAdjustmentAccountId
		{
			// NzgstreturnOption refers to Account through input and output adjustment columns.
			// Both names carry a "Using..." suffix so they do not collide.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "NzgstreturnOptionsUsingGstinputTaxAdjustment", true, new[] { AccountFields.RecordId, NzgstreturnOptionFields.GstinputTaxAdjustmentAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and NZGSTReturnOption over the 1:n relation they have, using the relation between the fields: Account.RecordId - NZGSTReturnOption.GSTOutputTaxAdjustmentAccountId</summary>
		public virtual IEntityRelation NzgstreturnOptionEntityUsingGstoutputTaxAdjustmentAccountId
		{
			// This is the output adjustment counterpart of the input relation above.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "NzgstreturnOptionsUsingGstoutputTaxAdjustment", true, new[] { AccountFields.RecordId, NzgstreturnOptionFields.GstoutputTaxAdjustmentAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and PayrollCategory over the 1:n relation they have, using the relation between the fields: Account.RecordId - PayrollCategory.AccountId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingAccountId
		{
			// This is the AccountId link of PayrollCategory. The expense column is a separate
			// relation.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PayrollCategories", true, new[] { AccountFields.RecordId, PayrollCategoryFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and PayrollCategory over the 1:n relation they have, using the relation between the fields: Account.RecordId - PayrollCategory.ExpenseAccountId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingExpenseAccountId
		{
			// PayrollCategory refers to Account through AccountId and ExpenseAccountId. This
			// second link takes the "UsingExpense" suffix to stay distinct from
			// "PayrollCategories".
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PayrollCategoriesUsingExpense", true, new[] { AccountFields.RecordId, PayrollCategoryFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and PurchaseOrderLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - PurchaseOrderLine.AccountId</summary>
		public virtual IEntityRelation PurchaseOrderLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PurchaseOrderLines", true, new[] { AccountFields.RecordId, PurchaseOrderLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and PurchaseOrderLineTemplate over the 1:n relation they have, using the relation between the fields: Account.RecordId - PurchaseOrderLineTemplate.AccountId</summary>
		public virtual IEntityRelation PurchaseOrderLineTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PurchaseOrderLineTemplates", true, new[] { AccountFields.RecordId, PurchaseOrderLineTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and PurchaseQuoteLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - PurchaseQuoteLine.AccountId</summary>
		public virtual IEntityRelation PurchaseQuoteLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PurchaseQuoteLines", true, new[] { AccountFields.RecordId, PurchaseQuoteLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and PurchaseQuoteLineTemplate over the 1:n relation they have, using the relation between the fields: Account.RecordId - PurchaseQuoteLineTemplate.AccountId</summary>
		public virtual IEntityRelation PurchaseQuoteLineTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PurchaseQuoteLineTemplates", true, new[] { AccountFields.RecordId, PurchaseQuoteLineTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and SaleOrderLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - SaleOrderLine.AccountId</summary>
		public virtual IEntityRelation SaleOrderLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleOrderLines", true, new[] { AccountFields.RecordId, SaleOrderLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and SaleOrderLineTemplate over the 1:n relation they have, using the relation between the fields: Account.RecordId - SaleOrderLineTemplate.AccountId</summary>
		public virtual IEntityRelation SaleOrderLineTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleOrderLineTemplates", true, new[] { AccountFields.RecordId, SaleOrderLineTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and SaleQuoteLine over the 1:n relation they have, using the relation between the fields: Account.RecordId - SaleQuoteLine.AccountId</summary>
		public virtual IEntityRelation SaleQuoteLineEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleQuoteLines", true, new[] { AccountFields.RecordId, SaleQuoteLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and SaleQuoteLineTemplate over the 1:n relation they have, using the relation between the fields: Account.RecordId - SaleQuoteLineTemplate.AccountId</summary>
		public virtual IEntityRelation SaleQuoteLineTemplateEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleQuoteLineTemplates", true, new[] { AccountFields.RecordId, SaleQuoteLineTemplateFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and SupplierBuyingDetail over the 1:n relation they have, using the relation between the fields: Account.RecordId - SupplierBuyingDetail.ExpenseAccountId</summary>
		public virtual IEntityRelation SupplierBuyingDetailEntityUsingExpenseAccountId
		{
			// SupplierBuyingDetail joins on ExpenseAccountId, its only link to Account in this
			// class.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SupplierBuyingDetails", true, new[] { AccountFields.RecordId, SupplierBuyingDetailFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and TaxCodeCollectedAccount over the 1:n relation they have, using the relation between the fields: Account.RecordId - TaxCodeCollectedAccount.AccountRecordId</summary>
		public virtual IEntityRelation TaxCodeCollectedAccountEntityUsingAccountRecordId
		{
			// TaxCodeCollectedAccount joins through AccountRecordId. It is kept separate from the
			// paid account link below, which uses a different entity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "TaxCodeCollectedAccounts", true, new[] { AccountFields.RecordId, TaxCodeCollectedAccountFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and TaxCodePaidAccount over the 1:n relation they have, using the relation between the fields: Account.RecordId - TaxCodePaidAccount.AccountRecordId</summary>
		public virtual IEntityRelation TaxCodePaidAccountEntityUsingAccountRecordId
		{
			// TaxCodePaidAccount joins through AccountRecordId, the paid side matching the
			// collected relation above.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "TaxCodePaidAccounts", true, new[] { AccountFields.RecordId, TaxCodePaidAccountFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and TaxTransactionComponent over the 1:n relation they have, using the relation between the fields: Account.RecordId - TaxTransactionComponent.AccountId</summary>
		public virtual IEntityRelation TaxTransactionComponentEntityUsingAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "TaxTransactionComponents", true, new[] { AccountFields.RecordId, TaxTransactionComponentFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and ProfitSplitAllocation over the 1:n relation they have, using the relation between the fields: Account.RecordId - ProfitSplitAllocation.CurrentEarningsAccountRecordId</summary>
		public virtual IEntityRelation ProfitSplitAllocationEntityUsingCurrentEarningsAccountRecordId
		{
			// This is the current earnings link of ProfitSplitAllocation. It keeps the plain
			// plural name, while the retained earnings link takes a suffix.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "ProfitSplitAllocations", true, new[] { AccountFields.RecordId, ProfitSplitAllocationFields.CurrentEarningsAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and ProfitSplitAllocation over the 1:n relation they have, using the relation between the fields: Account.RecordId - ProfitSplitAllocation.RetainedEarningsAccountRecordId</summary>
		public virtual IEntityRelation ProfitSplitAllocationEntityUsingRetainedEarningsAccountRecordId
		{
			// ProfitSplitAllocation refers to Account through both current and retained earnings
			// columns. The "1" suffix separates this mapped field name from the current earnings
			// one, "ProfitSplitAllocations". The string must stay unique among the relations of
			// Account.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "ProfitSplitAllocations1", true, new[] { AccountFields.RecordId, ProfitSplitAllocationFields.RetainedEarningsAccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and Currency over the m:1 relation they have, using the relation between the fields: Currency.RecordId - Account.ForeignCurrencyId</summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// In a many-to-one relation the primary key side is listed first, so Currency.RecordId
			// comes before Account.ForeignCurrencyId. The false flag marks that Account is not the
			// key side. An account with no ForeignCurrencyId set has no matching currency row.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, AccountFields.ForeignCurrencyId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Account and Account over the m:1 self recursive relation they have, using the relation between the fields: Account.RecordId - Account.ParentPtr</summary>
		public virtual IEntityRelation AccountEntityUsingRecordIdParentPtr
		{
			// This relation and the one above AccountEntityUsingParentPtr join the same two
			// columns, Account.RecordId and Account.ParentPtr. They differ only in direction: this
			// one is many-to-one with false as the third argument, so it walks from a child
			// account up to its parent through the "Account" field. Swapping the type or the flag
			// would make it return children instead of the parent.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, AccountFields.ParentPtr }); }
		}
		/// <summary>Returns a new IEntityRelation object, between Account and TaxCode over the m:1 relation they have, using the relation between the fields: TaxCode.RecordId - Account.TaxCodeRecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeRecordId
		{
			// Like the currency link, the primary key side, TaxCode.RecordId, comes first and the
			// flag is false. This relation leads from one account to its single tax code through
			// the "TaxCode" field.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "TaxCode", false, new[] { TaxCodeFields.RecordId, AccountFields.TaxCodeRecordId }); }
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
		/// The parent side of the parent/child relation;
		/// AccountEntityUsingParentPtrStatic above is the child-collection side.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingRecordIdParentPtrStatic = new AccountRelations().AccountEntityUsingRecordIdParentPtr;
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeRecordIdStatic = new AccountRelations().TaxCodeEntityUsingTaxCodeRecordId;
	}
}
