using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Account'.<br/><br/></summary>
	public partial class AccountEntity : CommonEntityBase, IAccount
	{
		/// <summary>Private class which is used to hold the static meta-data of this entity, like its navigators.</summary>
		protected partial class AccountEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public AccountEntityStaticMetaData()
			{
				// Registers the core type info for 'AccountEntity': no inheritance hierarchy, its
				// concrete type and its factory. The numeric argument 31 is the same value passed
				// as the last argument of the self-referencing navigators below, so it acts as
				// this entity's type identifier within the metadata set; changing it without
				// changing those calls would break the self-relation.
				SetEntityCoreInfo("AccountEntity", InheritanceHierarchyType.None, false, 31, typeof(AccountEntity), typeof(AccountEntityFactory), false);
				// Each collection navigator registers a getter and setter on the backing field,
				// the public property, a factory for the relation object and the related entity
				// type. The trailing integer is the related entity's type identifier and must
				// match the value that entity registers for itself.
				AddNavigatorMetaData<AccountEntity, EntityCollection<AccountBalanceForeignEntity>>("AccountBalanceForeigns", a => a._accountBalanceForeigns, (a, b) => a._accountBalanceForeigns = b, a => a.AccountBalanceForeigns, () => new AccountRelations().AccountBalanceForeignEntityUsingAccountId, typeof(AccountBalanceForeignEntity), 0);
				AddNavigatorMetaData<AccountEntity, EntityCollection<BankFeedCategorySuggestionDismissalEntity>>("BankFeedCategorySuggestionDismissals", a => a._bankFeedCategorySuggestionDismissals, (a, b) => a._bankFeedCategorySuggestionDismissals = b, a => a.BankFeedCategorySuggestionDismissals, () => new AccountRelations().BankFeedCategorySuggestionDismissalEntityUsingAccountId, typeof(BankFeedCategorySuggestionDismissalEntity), 2);
				AddNavigatorMetaData<AccountEntity, EntityCollection<CategoryBalanceEntity>>("CategoryBalances", a => a._categoryBalances, (a, b) => a._categoryBalances = b, a => a.CategoryBalances, () => new AccountRelations().CategoryBalanceEntityUsingAccountId, typeof(CategoryBalanceEntity), 7);
				AddNavigatorMetaData<AccountEntity, EntityCollection<CategoryRegisterEntity>>("CategoryRegisters", a => a._categoryRegisters, (a, b) => a._categoryRegisters = b, a => a.CategoryRegisters, () => new AccountRelations().CategoryRegisterEntityUsingAccountId, typeof(CategoryRegisterEntity), 9);
				AddNavigatorMetaData<AccountEntity, EntityCollection<DraftEntityEntity>>("DraftEntities", a => a._draftEntities, (a, b) => a._draftEntities = b, a => a.DraftEntities, () => new AccountRelations().DraftEntityEntityUsingAccountId, typeof(DraftEntityEntity), 14);
				AddNavigatorMetaData<AccountEntity, EntityCollection<DraftEntityLineEntity>>("DraftEntityLines", a => a._draftEntityLines, (a, b) => a._draftEntityLines = b, a => a.DraftEntityLines, () => new AccountRelations().DraftEntityLineEntityUsingAccountId, typeof(DraftEntityLineEntity), 15);
				// Self-referencing one-to-many: child accounts whose ParentPtr points at this
				// account. It is the inverse of the single 'Account' navigator registered near the
				// end, and both use this entity's own identifier 31.
				AddNavigatorMetaData<AccountEntity, EntityCollection<AccountEntity>>("Accounts", a => a._accounts, (a, b) => a._accounts = b, a => a.Accounts, () => new AccountRelations().AccountEntityUsingParentPtr, typeof(AccountEntity), 31);
				AddNavigatorMetaData<AccountEntity, EntityCollection<AccountBalanceEntity>>("AccountBalances", a => a._accountBalances, (a, b) => a._accountBalances = b, a => a.AccountBalances, () => new AccountRelations().AccountBalanceEntityUsingAccountId, typeof(AccountBalanceEntity), 32);
				AddNavigatorMetaData<AccountEntity, EntityCollection<AccountBankDetailEntity>>("AccountBankDetails", a => a._accountBankDetails, (a, b) => a._accountBankDetails = b, a => a.AccountBankDetails, () => new AccountRelations().AccountBankDetailEntityUsingAccountRecordId, typeof(AccountBankDetailEntity), 33);
				AddNavigatorMetaData<AccountEntity, EntityCollection<AccountBudgetEntity>>("AccountBudgets", a => a._accountBudgets, (a, b) => a._accountBudgets = b, a => a.AccountBudgets, () => new AccountRelations().AccountBudgetEntityUsingAccountId, typeof(AccountBudgetEntity), 34);
				AddNavigatorMetaData<AccountEntity, EntityCollection<AccountRegisterEntity>>("AccountRegisters", a => a._accountRegisters, (a, b) => a._accountRegisters = b, a => a.AccountRegisters, () => new AccountRelations().AccountRegisterEntityUsingAccountId, typeof(AccountRegisterEntity), 36);
				AddNavigatorMetaData<AccountEntity, EntityCollection<ActivityEntity>>("Activities", a => a._activities, (a, b) => a._activities = b, a => a.Activities, () => new AccountRelations().ActivityEntityUsingIncomeAccountId, typeof(ActivityEntity), 38);
				AddNavigatorMetaData<AccountEntity, EntityCollection<BankFeedAccountEntity>>("BankFeedAccounts", a => a._bankFeedAccounts, (a, b) => a._bankFeedAccounts = b, a => a.BankFeedAccounts, () => new AccountRelations().BankFeedAccountEntityUsingAccountId, typeof(BankFeedAccountEntity), 46);
				AddNavigatorMetaData<AccountEntity, EntityCollection<BankFeedRuleAccountEntity>>("BankFeedRuleAccounts", a => a._bankFeedRuleAccounts, (a, b) => a._bankFeedRuleAccounts = b, a => a.BankFeedRuleAccounts, () => new AccountRelations().BankFeedRuleAccountEntityUsingAccountId, typeof(BankFeedRuleAccountEntity), 50);
				AddNavigatorMetaData<AccountEntity, EntityCollection<BankFeedRuleAllocationEntity>>("BankFeedRuleAllocations", a => a._bankFeedRuleAllocations, (a, b) => a._bankFeedRuleAllocations = b, a => a.BankFeedRuleAllocations, () => new AccountRelations().BankFeedRuleAllocationEntityUsingAccountId, typeof(BankFeedRuleAllocationEntity), 51);
				AddNavigatorMetaData<AccountEntity, EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new AccountRelations().BusinessEventEntityUsingAccountId, typeof(BusinessEventEntity), 57);
				AddNavigatorMetaData<AccountEntity, EntityCollection<BusinessEventLineEntity>>("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new AccountRelations().BusinessEventLineEntityUsingAccountId, typeof(BusinessEventLineEntity), 58);
				// Second navigator to the same entity type (identifier 58) as the line above, but
				// through a different foreign key (GainLossAccountId). The trailing underscore in
				// the name is what keeps the two navigator names distinct; the metadata is keyed
				// by name, so two entries with the same name would clash.
				AddNavigatorMetaData<AccountEntity, EntityCollection<BusinessEventLineEntity>>("BusinessEventLines_", a => a._businessEventLines_, (a, b) => a._businessEventLines_ = b, a => a.BusinessEventLines_, () => new AccountRelations().BusinessEventLineEntityUsingGainLossAccountId, typeof(BusinessEventLineEntity), 58);
				AddNavigatorMetaData<AccountEntity, EntityCollection<BusinessEventLineTemplateEntity>>("BusinessEventLineTemplates", a => a._businessEventLineTemplates, (a, b) => a._businessEventLineTemplates = b, a => a.BusinessEventLineTemplates, () => new AccountRelations().BusinessEventLineTemplateEntityUsingAccountId, typeof(BusinessEventLineTemplateEntity), 59);
				AddNavigatorMetaData<AccountEntity, EntityCollection<BusinessEventTemplateEntity>>("BusinessEventTemplates", a => a._businessEventTemplates, (a, b) => a._businessEventTemplates = b, a => a.BusinessEventTemplates, () => new AccountRelations().BusinessEventTemplateEntityUsingAccountId, typeof(BusinessEventTemplateEntity), 60);
				AddNavigatorMetaData<AccountEntity, EntityCollection<CompanyDefaultAccountEntity>>("CompanyDefaultAccounts", a => a._companyDefaultAccounts, (a, b) => a._companyDefaultAccounts = b, a => a.CompanyDefaultAccounts, () => new AccountRelations().CompanyDefaultAccountEntityUsingAccountRecordId, typeof(CompanyDefaultAccountEntity), 74);
				// Four navigators to CompanySettingEntity, one per account-id column on that
				// entity (ACH payment, default customer, default supplier, super payment). They
				// share type identifier 78 and are told apart only by name and relation, so each
				// name must stay unique.
				AddNavigatorMetaData<AccountEntity, EntityCollection<CompanySettingEntity>>("CompanySettingsUsingAchpayment", a => a._companySettingsUsingAchpayment, (a, b) => a._companySettingsUsingAchpayment = b, a => a.CompanySettingsUsingAchpayment, () => new AccountRelations().CompanySettingEntityUsingAchpaymentAccountRecordId, typeof(CompanySettingEntity), 78);
				AddNavigatorMetaData<AccountEntity, EntityCollection<CompanySettingEntity>>("CompanySettingsUsingDefaultCustomer", a => a._companySettingsUsingDefaultCustomer, (a, b) => a._companySettingsUsingDefaultCustomer = b, a => a.CompanySettingsUsingDefaultCustomer, () => new AccountRelations().CompanySettingEntityUsingDefaultCustomerAccountRecordId, typeof(CompanySettingEntity), 78);
				AddNavigatorMetaData<AccountEntity, EntityCollection<CompanySettingEntity>>("CompanySettingsUsingDefaultSupplier", a => a._companySettingsUsingDefaultSupplier, (a, b) => a._companySettingsUsingDefaultSupplier = b, a => a.CompanySettingsUsingDefaultSupplier, () => new AccountRelations().CompanySettingEntityUsingDefaultSupplierAccountRecordId, typeof(CompanySettingEntity), 78);
				AddNavigatorMetaData<AccountEntity, EntityCollection<CompanySettingEntity>>("CompanySettingsUsingSuperPayment", a => a._companySettingsUsingSuperPayment, (a, b) => a._companySettingsUsingSuperPayment = b, a => a.CompanySettingsUsingSuperPayment, () => new AccountRelations().CompanySettingEntityUsingSuperPaymentAccountRecordId, typeof(CompanySettingEntity), 78);
				AddNavigatorMetaData<AccountEntity, EntityCollection<CustomerSellingDetailEntity>>("CustomerSellingDetails", a => a._customerSellingDetails, (a, b) => a._customerSellingDetails = b, a => a.CustomerSellingDetails, () => new AccountRelations().CustomerSellingDetailEntityUsingIncomeAccountId, typeof(CustomerSellingDetailEntity), 81);
				AddNavigatorMetaData<AccountEntity, EntityCollection<EmployeePaymentEventLineEntity>>("EmployeePaymentEventLines", a => a._employeePaymentEventLines, (a, b) => a._employeePaymentEventLines = b, a => a.EmployeePaymentEventLines, () => new AccountRelations().EmployeePaymentEventLineEntityUsingAccountId, typeof(EmployeePaymentEventLineEntity), 94);
				// Same pattern as the business event lines: a second relation to
				// EmployeePaymentEventLineEntity through ExpenseAccountId, distinguished only by
				// the trailing underscore in its name.
				AddNavigatorMetaData<AccountEntity, EntityCollection<EmployeePaymentEventLineEntity>>("EmployeePaymentEventLines_", a => a._employeePaymentEventLines_, (a, b) => a._employeePaymentEventLines_ = b, a => a.EmployeePaymentEventLines_, () => new AccountRelations().EmployeePaymentEventLineEntityUsingExpenseAccountId, typeof(EmployeePaymentEventLineEntity), 94);
				AddNavigatorMetaData<AccountEntity, EntityCollection<EmployeePaymentTemplateLineEntity>>("EmployeePaymentTemplateLines", a => a._employeePaymentTemplateLines, (a, b) => a._employeePaymentTemplateLines = b, a => a.EmployeePaymentTemplateLines, () => new AccountRelations().EmployeePaymentTemplateLineEntityUsingAccountId, typeof(EmployeePaymentTemplateLineEntity), 99);
				AddNavigatorMetaData<AccountEntity, EntityCollection<EmployeePaymentTemplateLineEntity>>("EmployeePaymentTemplateLinesUsingExpense", a => a._employeePaymentTemplateLinesUsingExpense, (a, b) => a._employeePaymentTemplateLinesUsingExpense = b, a => a.EmployeePaymentTemplateLinesUsingExpense, () => new AccountRelations().EmployeePaymentTemplateLineEntityUsingExpenseAccountId, typeof(EmployeePaymentTemplateLineEntity), 99);
				AddNavigatorMetaData<AccountEntity, EntityCollection<EmployeePayrollDetailEntity>>("EmployeePayrollDetails", a => a._employeePayrollDetails, (a, b) => a._employeePayrollDetails = b, a => a.EmployeePayrollDetails, () => new AccountRelations().EmployeePayrollDetailEntityUsingWagesExpenseAccountId, typeof(EmployeePayrollDetailEntity), 104);
				AddNavigatorMetaData<AccountEntity, EntityCollection<IdentifierSequenceEntity>>("IdentifierSequences", a => a._identifierSequences, (a, b) => a._identifierSequences = b, a => a.IdentifierSequences, () => new AccountRelations().IdentifierSequenceEntityUsingAccountId, typeof(IdentifierSequenceEntity), 120);
				// Inventory transactions reference an account twice, as asset and as cost of
				// sales. Each foreign key gets its own collection, so a single transaction can
				// appear in both collections of different accounts.
				AddNavigatorMetaData<AccountEntity, EntityCollection<InventoryTransactionEntity>>("InventoryTransactionsUsingAsset", a => a._inventoryTransactionsUsingAsset, (a, b) => a._inventoryTransactionsUsingAsset = b, a => a.InventoryTransactionsUsingAsset, () => new AccountRelations().InventoryTransactionEntityUsingAssetAccountId, typeof(InventoryTransactionEntity), 124);
				AddNavigatorMetaData<AccountEntity, EntityCollection<InventoryTransactionEntity>>("InventoryTransactionsUsingCostOfSales", a => a._inventoryTransactionsUsingCostOfSales, (a, b) => a._inventoryTransactionsUsingCostOfSales = b, a => a.InventoryTransactionsUsingCostOfSales, () => new AccountRelations().InventoryTransactionEntityUsingCostOfSalesAccountId, typeof(InventoryTransactionEntity), 124);
				// Items reference up to four accounts (asset, cost of sales, expense, income). The
				// four navigators share identifier 125 and differ by foreign key, so moving an
				// item between accounts changes membership in only the matching collection.
				AddNavigatorMetaData<AccountEntity, EntityCollection<ItemEntity>>("ItemsUsingAsset", a => a._itemsUsingAsset, (a, b) => a._itemsUsingAsset = b, a => a.ItemsUsingAsset, () => new AccountRelations().ItemEntityUsingAssetAccountId, typeof(ItemEntity), 125);
				AddNavigatorMetaData<AccountEntity, EntityCollection<ItemEntity>>("ItemsUsingCostOfSales", a => a._itemsUsingCostOfSales, (a, b) => a._itemsUsingCostOfSales = b, a => a.ItemsUsingCostOfSales, () => new AccountRelations().ItemEntityUsingCostOfSalesAccountId, typeof(ItemEntity), 125);
				AddNavigatorMetaData<AccountEntity, EntityCollection<ItemEntity>>("ItemsUsingExpense", a => a._itemsUsingExpense, (a, b) => a._itemsUsingExpense = b, a => a.ItemsUsingExpense, () => new AccountRelations().ItemEntityUsingExpenseAccountId, typeof(ItemEntity), 125);
				AddNavigatorMetaData<AccountEntity, EntityCollection<ItemEntity>>("ItemsUsingIncome", a => a._itemsUsingIncome, (a, b) => a._itemsUsingIncome = b, a => a.ItemsUsingIncome, () => new AccountRelations().ItemEntityUsingIncomeAccountId, typeof(ItemEntity), 125);
				AddNavigatorMetaData<AccountEntity, EntityCollection<JobBalanceEntity>>("JobBalances", a => a._jobBalances, (a, b) => a._jobBalances = b, a => a.JobBalances, () => new AccountRelations().JobBalanceEntityUsingAccountId, typeof(JobBalanceEntity), 134);
				AddNavigatorMetaData<AccountEntity, EntityCollection<JobBudgetEntity>>("JobBudgets", a => a._jobBudgets, (a, b) => a._jobBudgets = b, a => a.JobBudgets, () => new AccountRelations().JobBudgetEntityUsingAccountId, typeof(JobBudgetEntity), 135);
				AddNavigatorMetaData<AccountEntity, EntityCollection<JobRegisterEntity>>("JobRegisters", a => a._jobRegisters, (a, b) => a._jobRegisters = b, a => a.JobRegisters, () => new AccountRelations().JobRegisterEntityUsingAccountId, typeof(JobRegisterEntity), 137);
				AddNavigatorMetaData<AccountEntity, EntityCollection<JournalLineEntity>>("JournalLines", a => a._journalLines, (a, b) => a._journalLines = b, a => a.JournalLines, () => new AccountRelations().JournalLineEntityUsingAccountRecordId, typeof(JournalLineEntity), 138);
				// GST return options hold separate input and output tax adjustment accounts. Each
				// gets its own navigator under identifier 146.
				AddNavigatorMetaData<AccountEntity, EntityCollection<NzgstreturnOptionEntity>>("NzgstreturnOptionsUsingGstinputTaxAdjustment", a => a._nzgstreturnOptionsUsingGstinputTaxAdjustment, (a, b) => a._nzgstreturnOptionsUsingGstinputTaxAdjustment = b, a => a.NzgstreturnOptionsUsingGstinputTaxAdjustment, () => new AccountRelations().NzgstreturnOptionEntityUsingGstinputTaxAdjustmentAccountId, typeof(NzgstreturnOptionEntity), 146);
				AddNavigatorMetaData<AccountEntity, EntityCollection<NzgstreturnOptionEntity>>("NzgstreturnOptionsUsingGstoutputTaxAdjustment", a => a._nzgstreturnOptionsUsingGstoutputTaxAdjustment, (a, b) => a._nzgstreturnOptionsUsingGstoutputTaxAdjustment = b, a => a.NzgstreturnOptionsUsingGstoutputTaxAdjustment, () => new AccountRelations().NzgstreturnOptionEntityUsingGstoutputTaxAdjustmentAccountId, typeof(NzgstreturnOptionEntity), 146);
				AddNavigatorMetaData<AccountEntity, EntityCollection<PayrollCategoryEntity>>("PayrollCategories", a => a._payrollCategories, (a, b) => a._payrollCategories = b, a => a.PayrollCategories, () => new AccountRelations().PayrollCategoryEntityUsingAccountId, typeof(PayrollCategoryEntity), 165);
				AddNavigatorMetaData<AccountEntity, EntityCollection<PayrollCategoryEntity>>("PayrollCategoriesUsingExpense", a => a._payrollCategoriesUsingExpense, (a, b) => a._payrollCategoriesUsingExpense = b, a => a.PayrollCategoriesUsingExpense, () => new AccountRelations().PayrollCategoryEntityUsingExpenseAccountId, typeof(PayrollCategoryEntity), 165);
				AddNavigatorMetaData<AccountEntity, EntityCollection<PurchaseOrderLineEntity>>("PurchaseOrderLines", a => a._purchaseOrderLines, (a, b) => a._purchaseOrderLines = b, a => a.PurchaseOrderLines, () => new AccountRelations().PurchaseOrderLineEntityUsingAccountId, typeof(PurchaseOrderLineEntity), 180);
				AddNavigatorMetaData<AccountEntity, EntityCollection<PurchaseOrderLineTemplateEntity>>("PurchaseOrderLineTemplates", a => a._purchaseOrderLineTemplates, (a, b) => a._purchaseOrderLineTemplates = b, a => a.PurchaseOrderLineTemplates, () => new AccountRelations().PurchaseOrderLineTemplateEntityUsingAccountId, typeof(PurchaseOrderLineTemplateEntity), 181);
				AddNavigatorMetaData<AccountEntity, EntityCollection<PurchaseQuoteLineEntity>>("PurchaseQuoteLines", a => a._purchaseQuoteLines, (a, b) => a._purchaseQuoteLines = b, a => a.PurchaseQuoteLines, () => new AccountRelations().PurchaseQuoteLineEntityUsingAccountId, typeof(PurchaseQuoteLineEntity), 185);
				AddNavigatorMetaData<AccountEntity, EntityCollection<PurchaseQuoteLineTemplateEntity>>("PurchaseQuoteLineTemplates", a => a._purchaseQuoteLineTemplates, (a, b) => a._purchaseQuoteLineTemplates = b, a => a.PurchaseQuoteLineTemplates, () => new AccountRelations().PurchaseQuoteLineTemplateEntityUsingAccountId, typeof(PurchaseQuoteLineTemplateEntity), 186);
				AddNavigatorMetaData<AccountEntity, EntityCollection<SaleOrderLineEntity>>("SaleOrderLines", a => a._saleOrderLines, (a, b) => a._saleOrderLines = b, a => a.SaleOrderLines, () => new AccountRelations().SaleOrderLineEntityUsingAccountId, typeof(SaleOrderLineEntity), 197);
				AddNavigatorMetaData<AccountEntity, EntityCollection<SaleOrderLineTemplateEntity>>("SaleOrderLineTemplates", a => a._saleOrderLineTemplates, (a, b) => a._saleOrderLineTemplates = b, a => a.SaleOrderLineTemplates, () => new AccountRelations().SaleOrderLineTemplateEntityUsingAccountId, typeof(SaleOrderLineTemplateEntity), 198);
				AddNavigatorMetaData<AccountEntity, EntityCollection<SaleQuoteLineEntity>>("SaleQuoteLines", a => a._saleQuoteLines, (a, b) => a._saleQuoteLines = b, a => a.SaleQuoteLines, () => new AccountRelations().SaleQuoteLineEntityUsingAccountId, typeof(SaleQuoteLineEntity), 202);
				AddNavigatorMetaData<AccountEntity, EntityCollection<SaleQuoteLineTemplateEntity>>("SaleQuoteLineTemplates", a => a._saleQuoteLineTemplates, (a, b) => a._saleQuoteLineTemplates = b, a => a.SaleQuoteLineTemplates, () => new AccountRelations().SaleQuoteLineTemplateEntityUsingAccountId, typeof(SaleQuoteLineTemplateEntity), 203);
				AddNavigatorMetaData<AccountEntity, EntityCollection<SupplierBuyingDetailEntity>>("SupplierBuyingDetails", a => a._supplierBuyingDetails, (a, b) => a._supplierBuyingDetails = b, a => a.SupplierBuyingDetails, () => new AccountRelations().SupplierBuyingDetailEntityUsingExpenseAccountId, typeof(SupplierBuyingDetailEntity), 217);
				AddNavigatorMetaData<AccountEntity, EntityCollection<TaxCodeCollectedAccountEntity>>("TaxCodeCollectedAccounts", a => a._taxCodeCollectedAccounts, (a, b) => a._taxCodeCollectedAccounts = b, a => a.TaxCodeCollectedAccounts, () => new AccountRelations().TaxCodeCollectedAccountEntityUsingAccountRecordId, typeof(TaxCodeCollectedAccountEntity), 222);
				AddNavigatorMetaData<AccountEntity, EntityCollection<TaxCodePaidAccountEntity>>("TaxCodePaidAccounts", a => a._taxCodePaidAccounts, (a, b) => a._taxCodePaidAccounts = b, a => a.TaxCodePaidAccounts, () => new AccountRelations().TaxCodePaidAccountEntityUsingAccountRecordId, typeof(TaxCodePaidAccountEntity), 223);
				AddNavigatorMetaData<AccountEntity, EntityCollection<TaxTransactionComponentEntity>>("TaxTransactionComponents", a => a._taxTransactionComponents, (a, b) => a._taxTransactionComponents = b, a => a.TaxTransactionComponents, () => new AccountRelations().TaxTransactionComponentEntityUsingAccountId, typeof(TaxTransactionComponentEntity), 228);
				// Two navigators to ProfitSplitAllocationEntity (identifier 26), one through the
				// current-earnings account id and one through the retained-earnings account id.
				// The suffix "1" is the only thing that makes the second name unique.
				AddNavigatorMetaData<AccountEntity, EntityCollection<ProfitSplitAllocationEntity>>("ProfitSplitAllocations", a => a._profitSplitAllocations, (a, b) => a._profitSplitAllocations = b, a => a.ProfitSplitAllocations, () => new AccountRelations().ProfitSplitAllocationEntityUsingCurrentEarningsAccountRecordId, typeof(ProfitSplitAllocationEntity), 26);
				AddNavigatorMetaData<AccountEntity, EntityCollection<ProfitSplitAllocationEntity>>("ProfitSplitAllocations1", a => a._profitSplitAllocations1, (a, b) => a._profitSplitAllocations1 = b, a => a.ProfitSplitAllocations1, () => new AccountRelations().ProfitSplitAllocationEntityUsingRetainedEarningsAccountRecordId, typeof(ProfitSplitAllocationEntity), 26);
				// Many-to-one navigator overload. "Accounts" is the name of the inverse collection
				// on CurrencyEntity, used to keep both sides in sync when the reference is set.
				// The static relation comes first, then a factory for a fresh relation. The int
				// array lists this entity's foreign-key field indexes (here 11) that are
				// synchronized from the related entity's primary key. The boolean flag is set
				// identically on all three reference navigators, and 13 is CurrencyEntity's type
				// identifier.
				AddNavigatorMetaData<AccountEntity, CurrencyEntity>("Currency", "Accounts", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, StaticAccountRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new AccountRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { 11 }, null, true, 13);
				// Parent-account reference. Its inverse is the 'Accounts' collection registered
				// above on this same type, so setting it adds this entity to the parent's
				// children. Field index 20 is the ParentPtr foreign key, and both ends use type
				// identifier 31. Nothing here stops an account from being set as its own ancestor.
				AddNavigatorMetaData<AccountEntity, AccountEntity>("Account", "Accounts", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, StaticAccountRelations.AccountEntityUsingRecordIdParentPtrStatic, () => new AccountRelations().AccountEntityUsingRecordIdParentPtr, null, new int[] { 20 }, null, true, 31);
				// Tax-code reference through field index 25 (TaxCodeRecordId). Its inverse is the
				// 'Accounts' collection on TaxCodeEntity (type identifier 221). This is separate
				// from the TaxCodeCollectedAccounts and TaxCodePaidAccounts collections above,
				// which link through their own record-id columns.
				AddNavigatorMetaData<AccountEntity, TaxCodeEntity>("TaxCode", "Accounts", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, StaticAccountRelations.TaxCodeEntityUsingTaxCodeRecordIdStatic, () => new AccountRelations().TaxCodeEntityUsingTaxCodeRecordId, null, new int[] { 25 }, null, true, 221);
			}
		}
	}
}
