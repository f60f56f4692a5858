using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Account'.<br/><br/></summary>
	public partial class AccountEntity : CommonEntityBase
		, VALNEVIK.Brivodex.API.Entities.IAccount
	{
		#region Entity relation handling code
		/// <summary>Gets the collection of CategoryBalanceEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CategoryBalanceEntity))]
		public virtual HelperClasses.EntityCollection<CategoryBalanceEntity> CategoryBalances { get { return GetOrCreateEntityCollection<CategoryBalanceEntity, CategoryBalanceEntityFactory>("Account", true, false, ref _categoryBalances); } }

		/// <summary>Gets the collection of CategoryRegisterEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CategoryRegisterEntity))]
		public virtual HelperClasses.EntityCollection<CategoryRegisterEntity> CategoryRegisters { get { return GetOrCreateEntityCollection<CategoryRegisterEntity, CategoryRegisterEntityFactory>("Account", true, false, ref _categoryRegisters); } }

		/// <summary>Gets the collection of DraftEntityEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DraftEntityEntity))]
		public virtual HelperClasses.EntityCollection<DraftEntityEntity> DraftEntities { get { return GetOrCreateEntityCollection<DraftEntityEntity, DraftEntityEntityFactory>("Account", true, false, ref _draftEntities); } }

		/// <summary>Gets the collection of DraftEntityLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DraftEntityLineEntity))]
		public virtual HelperClasses.EntityCollection<DraftEntityLineEntity> DraftEntityLines { get { return GetOrCreateEntityCollection<DraftEntityLineEntity, DraftEntityLineEntityFactory>("Account", true, false, ref _draftEntityLines); } }

		/// <summary>Gets the collection of AccountEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountEntity))]
		public virtual HelperClasses.EntityCollection<AccountEntity> Accounts { get { return GetOrCreateEntityCollection<AccountEntity, AccountEntityFactory>("Account", true, false, ref _accounts); } }

		/// <summary>Gets the collection of AccountBalanceEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountBalanceEntity))]
		public virtual HelperClasses.EntityCollection<AccountBalanceEntity> AccountBalances { get { return GetOrCreateEntityCollection<AccountBalanceEntity, AccountBalanceEntityFactory>("Account", true, false, ref _accountBalances); } }

		/// <summary>Gets the collection of AccountBankDetailEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountBankDetailEntity))]
		public virtual HelperClasses.EntityCollection<AccountBankDetailEntity> AccountBankDetails { get { return GetOrCreateEntityCollection<AccountBankDetailEntity, AccountBankDetailEntityFactory>("Account", true, false, ref _accountBankDetails); } }

		/// <summary>Gets the collection of AccountBudgetEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountBudgetEntity))]
		public virtual HelperClasses.EntityCollection<AccountBudgetEntity> AccountBudgets { get { return GetOrCreateEntityCollection<AccountBudgetEntity, AccountBudgetEntityFactory>("Account", true, false, ref _accountBudgets); } }

		/// <summary>Gets the collection of AccountRegisterEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountRegisterEntity))]
		public virtual HelperClasses.EntityCollection<AccountRegisterEntity> AccountRegisters { get { return GetOrCreateEntityCollection<AccountRegisterEntity, AccountRegisterEntityFactory>("Account", true, false, ref _accountRegisters); } }

		/// <summary>Gets the collection of ActivityEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ActivityEntity))]
		public virtual HelperClasses.EntityCollection<ActivityEntity> Activities { get { return GetOrCreateEntityCollection<ActivityEntity, ActivityEntityFactory>("Account", true, false, ref _activities); } }

		/// <summary>Gets the collection of BankFeedAccountEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BankFeedAccountEntity))]
		public virtual HelperClasses.EntityCollection<BankFeedAccountEntity> BankFeedAccounts { get { return GetOrCreateEntityCollection<BankFeedAccountEntity, BankFeedAccountEntityFactory>("Account", true, false, ref _bankFeedAccounts); } }

		/// <summary>Gets the collection of BankFeedRuleAccountEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BankFeedRuleAccountEntity))]
		public virtual HelperClasses.EntityCollection<BankFeedRuleAccountEntity> BankFeedRuleAccounts { get { return GetOrCreateEntityCollection<BankFeedRuleAccountEntity, BankFeedRuleAccountEntityFactory>("Account", true, false, ref _bankFeedRuleAccounts); } }

		/// <summary>Gets the collection of BankFeedRuleAllocationEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BankFeedRuleAllocationEntity))]
		public virtual HelperClasses.EntityCollection<BankFeedRuleAllocationEntity> BankFeedRuleAllocations { get { return GetOrCreateEntityCollection<BankFeedRuleAllocationEntity, BankFeedRuleAllocationEntityFactory>("Account", true, false, ref _bankFeedRuleAllocations); } }

		/// <summary>Gets the collection of BusinessEventEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents { get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("Account", true, false, ref _businessEvents); } }

		/// <summary>Gets the collection of BusinessEventLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual HelperClasses.EntityCollection<BusinessEventLineEntity> BusinessEventLines { get { return GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("Account", true, false, ref _businessEventLines); } }

		/// <summary>Gets the collection of BusinessEventLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual HelperClasses.EntityCollection<BusinessEventLineEntity> BusinessEventLines_ { get { return GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("Account_", true, false, ref _businessEventLines_); } }

		/// <summary>Gets the collection of BusinessEventLineTemplateEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventLineTemplateEntity))]
		public virtual HelperClasses.EntityCollection<BusinessEventLineTemplateEntity> BusinessEventLineTemplates { get { return GetOrCreateEntityCollection<BusinessEventLineTemplateEntity, BusinessEventLineTemplateEntityFactory>("Account", true, false, ref _businessEventLineTemplates); } }

		/// <summary>Gets the collection of BusinessEventTemplateEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventTemplateEntity))]
		public virtual HelperClasses.EntityCollection<BusinessEventTemplateEntity> BusinessEventTemplates { get { return GetOrCreateEntityCollection<BusinessEventTemplateEntity, BusinessEventTemplateEntityFactory>("Account", true, false, ref _businessEventTemplates); } }

		/// <summary>Gets the collection of CompanyDefaultAccountEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyDefaultAccountEntity))]
		public virtual HelperClasses.EntityCollection<CompanyDefaultAccountEntity> CompanyDefaultAccounts { get { return GetOrCreateEntityCollection<CompanyDefaultAccountEntity, CompanyDefaultAccountEntityFactory>("Account", true, false, ref _companyDefaultAccounts); } }

		/// <summary>Gets the collection of CompanySettingEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanySettingEntity))]
		public virtual HelperClasses.EntityCollection<CompanySettingEntity> CompanySettingsUsingAchpayment { get { return GetOrCreateEntityCollection<CompanySettingEntity, CompanySettingEntityFactory>("AccountUsingAchpayment", true, false, ref _companySettingsUsingAchpayment); } }

		/// <summary>Gets the collection of CompanySettingEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanySettingEntity))]
		public virtual HelperClasses.EntityCollection<CompanySettingEntity> CompanySettingsUsingDefaultCustomer { get { return GetOrCreateEntityCollection<CompanySettingEntity, CompanySettingEntityFactory>("AccountUsingDefaultCustomer", true, false, ref _companySettingsUsingDefaultCustomer); } }

		/// <summary>Gets the collection of CompanySettingEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanySettingEntity))]
		public virtual HelperClasses.EntityCollection<CompanySettingEntity> CompanySettingsUsingDefaultSupplier { get { return GetOrCreateEntityCollection<CompanySettingEntity, CompanySettingEntityFactory>("AccountUsingDefaultSupplier", true, false, ref _companySettingsUsingDefaultSupplier); } }

		/// <summary>Gets the collection of CompanySettingEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanySettingEntity))]
		public virtual HelperClasses.EntityCollection<CompanySettingEntity> CompanySettingsUsingSuperPayment { get { return GetOrCreateEntityCollection<CompanySettingEntity, CompanySettingEntityFactory>("AccountUsingSuperPayment", true, false, ref _companySettingsUsingSuperPayment); } }

		/// <summary>Gets the collection of CustomerSellingDetailEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomerSellingDetailEntity))]
		public virtual HelperClasses.EntityCollection<CustomerSellingDetailEntity> CustomerSellingDetails { get { return GetOrCreateEntityCollection<CustomerSellingDetailEntity, CustomerSellingDetailEntityFactory>("Account", true, false, ref _customerSellingDetails); } }

		/// <summary>Gets the collection of EmployeePaymentEventLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EmployeePaymentEventLineEntity))]
		public virtual HelperClasses.EntityCollection<EmployeePaymentEventLineEntity> EmployeePaymentEventLines { get { return GetOrCreateEntityCollection<EmployeePaymentEventLineEntity, EmployeePaymentEventLineEntityFactory>("Account", true, false, ref _employeePaymentEventLines); } }

		/// <summary>Gets the collection of EmployeePaymentEventLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EmployeePaymentEventLineEntity))]
		public virtual HelperClasses.EntityCollection<EmployeePaymentEventLineEntity> EmployeePaymentEventLines_ { get { return GetOrCreateEntityCollection<EmployeePaymentEventLineEntity, EmployeePaymentEventLineEntityFactory>("Account_", true, false, ref _employeePaymentEventLines_); } }

		/// <summary>Gets the collection of EmployeePaymentTemplateLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EmployeePaymentTemplateLineEntity))]
		public virtual HelperClasses.EntityCollection<EmployeePaymentTemplateLineEntity> EmployeePaymentTemplateLines { get { return GetOrCreateEntityCollection<EmployeePaymentTemplateLineEntity, EmployeePaymentTemplateLineEntityFactory>("Account", true, false, ref _employeePaymentTemplateLines); } }

		/// <summary>Gets the collection of EmployeePaymentTemplateLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EmployeePaymentTemplateLineEntity))]
		public virtual HelperClasses.EntityCollection<EmployeePaymentTemplateLineEntity> EmployeePaymentTemplateLinesUsingExpense { get { return GetOrCreateEntityCollection<EmployeePaymentTemplateLineEntity, EmployeePaymentTemplateLineEntityFactory>("AccountUsingExpense", true, false, ref _employeePaymentTemplateLinesUsingExpense); } }

		/// <summary>Gets the collection of EmployeePayrollDetailEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EmployeePayrollDetailEntity))]
		public virtual HelperClasses.EntityCollection<EmployeePayrollDetailEntity> EmployeePayrollDetails { get { return GetOrCreateEntityCollection<EmployeePayrollDetailEntity, EmployeePayrollDetailEntityFactory>("Account", true, false, ref _employeePayrollDetails); } }

		/// <summary>Gets the collection of IdentifierSequenceEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(IdentifierSequenceEntity))]
		public virtual HelperClasses.EntityCollection<IdentifierSequenceEntity> IdentifierSequences { get { return GetOrCreateEntityCollection<IdentifierSequenceEntity, IdentifierSequenceEntityFactory>("Account", true, false, ref _identifierSequences); } }

		/// <summary>Gets the collection of InventoryTransactionEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(InventoryTransactionEntity))]
		public virtual HelperClasses.EntityCollection<InventoryTransactionEntity> InventoryTransactionsUsingAsset { get { return GetOrCreateEntityCollection<InventoryTransactionEntity, InventoryTransactionEntityFactory>("AccountUsingAsset", true, false, ref _inventoryTransactionsUsingAsset); } }

		/// <summary>Gets the collection of InventoryTransactionEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(InventoryTransactionEntity))]
		public virtual HelperClasses.EntityCollection<InventoryTransactionEntity> InventoryTransactionsUsingCostOfSales { get { return GetOrCreateEntityCollection<InventoryTransactionEntity, InventoryTransactionEntityFactory>("AccountUsingCostOfSales", true, false, ref _inventoryTransactionsUsingCostOfSales); } }

		/// <summary>Gets the collection of ItemEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemEntity))]
		public virtual HelperClasses.EntityCollection<ItemEntity> ItemsUsingAsset { get { return GetOrCreateEntityCollection<ItemEntity, ItemEntityFactory>("Account", true, false, ref _itemsUsingAsset); } }

		/// <summary>Gets the collection of ItemEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemEntity))]
		public virtual HelperClasses.EntityCollection<ItemEntity> ItemsUsingCostOfSales { get { return GetOrCreateEntityCollection<ItemEntity, ItemEntityFactory>("AccountUsingCostOfSales", true, false, ref _itemsUsingCostOfSales); } }

		/// <summary>Gets the collection of ItemEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemEntity))]
		public virtual HelperClasses.EntityCollection<ItemEntity> ItemsUsingExpense { get { return GetOrCreateEntityCollection<ItemEntity, ItemEntityFactory>("AccountUsingExpense", true, false, ref _itemsUsingExpense); } }

		/// <summary>Gets the collection of ItemEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemEntity))]
		public virtual HelperClasses.EntityCollection<ItemEntity> ItemsUsingIncome { get { return GetOrCreateEntityCollection<ItemEntity, ItemEntityFactory>("AccountUsingIncome", true, false, ref _itemsUsingIncome); } }

		/// <summary>Gets the collection of JobBalanceEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(JobBalanceEntity))]
		public virtual HelperClasses.EntityCollection<JobBalanceEntity> JobBalances { get { return GetOrCreateEntityCollection<JobBalanceEntity, JobBalanceEntityFactory>("Account", true, false, ref _jobBalances); } }

		/// <summary>Gets the collection of JobBudgetEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(JobBudgetEntity))]
		public virtual HelperClasses.EntityCollection<JobBudgetEntity> JobBudgets { get { return GetOrCreateEntityCollection<JobBudgetEntity, JobBudgetEntityFactory>("Account", true, false, ref _jobBudgets); } }

		/// <summary>Gets the collection of JobRegisterEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(JobRegisterEntity))]
		public virtual HelperClasses.EntityCollection<JobRegisterEntity> JobRegisters { get { return GetOrCreateEntityCollection<JobRegisterEntity, JobRegisterEntityFactory>("Account", true, false, ref _jobRegisters); } }

		/// <summary>Gets the collection of JournalLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(JournalLineEntity))]
		public virtual HelperClasses.EntityCollection<JournalLineEntity> JournalLines { get { return GetOrCreateEntityCollection<JournalLineEntity, JournalLineEntityFactory>("Account", true, false, ref _journalLines); } }

		/// <summary>Gets the collection of NzgstreturnOptionEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NzgstreturnOptionEntity))]
		public virtual HelperClasses.EntityCollection<NzgstreturnOptionEntity> NzgstreturnOptionsUsingGstinputTaxAdjustment { get { return GetOrCreateEntityCollection<NzgstreturnOptionEntity, NzgstreturnOptionEntityFactory>("AccountUsingGstinputTaxAdjustment", true, false, ref _nzgstreturnOptionsUsingGstinputTaxAdjustment); } }

		/// <summary>Gets the collection of NzgstreturnOptionEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NzgstreturnOptionEntity))]
		public virtual HelperClasses.EntityCollection<NzgstreturnOptionEntity> NzgstreturnOptionsUsingGstoutputTaxAdjustment { get { return GetOrCreateEntityCollection<NzgstreturnOptionEntity, NzgstreturnOptionEntityFactory>("AccountUsingGstoutputTaxAdjustment", true, false, ref _nzgstreturnOptionsUsingGstoutputTaxAdjustment); } }

		/// <summary>Gets the collection of PayrollCategoryEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PayrollCategoryEntity))]
		public virtual HelperClasses.EntityCollection<PayrollCategoryEntity> PayrollCategories { get { return GetOrCreateEntityCollection<PayrollCategoryEntity, PayrollCategoryEntityFactory>("Account", true, false, ref _payrollCategories); } }

		/// <summary>Gets the collection of PayrollCategoryEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PayrollCategoryEntity))]
		public virtual HelperClasses.EntityCollection<PayrollCategoryEntity> PayrollCategoriesUsingExpense { get { return GetOrCreateEntityCollection<PayrollCategoryEntity, PayrollCategoryEntityFactory>("AccountUsingExpense", true, false, ref _payrollCategoriesUsingExpense); } }

		/// <summary>Gets the collection of PurchaseOrderLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseOrderLineEntity))]
		public virtual HelperClasses.EntityCollection<PurchaseOrderLineEntity> PurchaseOrderLines { get { return GetOrCreateEntityCollection<PurchaseOrderLineEntity, PurchaseOrderLineEntityFactory>("Account", true, false, ref _purchaseOrderLines); } }

		/// <summary>Gets the collection of PurchaseOrderLineTemplateEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseOrderLineTemplateEntity))]
		public virtual HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity> PurchaseOrderLineTemplates { get { return GetOrCreateEntityCollection<PurchaseOrderLineTemplateEntity, PurchaseOrderLineTemplateEntityFactory>("Account", true, false, ref _purchaseOrderLineTemplates); } }

		/// <summary>Gets the collection of PurchaseQuoteLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseQuoteLineEntity))]
		public virtual HelperClasses.EntityCollection<PurchaseQuoteLineEntity> PurchaseQuoteLines { get { return GetOrCreateEntityCollection<PurchaseQuoteLineEntity, PurchaseQuoteLineEntityFactory>("Account", true, false, ref _purchaseQuoteLines); } }

		/// <summary>Gets the collection of PurchaseQuoteLineTemplateEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseQuoteLineTemplateEntity))]
		public virtual HelperClasses.EntityCollection<PurchaseQuoteLineTemplateEntity> PurchaseQuoteLineTemplates { get { return GetOrCreateEntityCollection<PurchaseQuoteLineTemplateEntity, PurchaseQuoteLineTemplateEntityFactory>("Account", true, false, ref _purchaseQuoteLineTemplates); } }

		/// <summary>Gets the collection of SaleOrderLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleOrderLineEntity))]
		public virtual HelperClasses.EntityCollection<SaleOrderLineEntity> SaleOrderLines { get { return GetOrCreateEntityCollection<SaleOrderLineEntity, SaleOrderLineEntityFactory>("Account", true, false, ref _saleOrderLines); } }

		/// <summary>Gets the collection of SaleOrderLineTemplateEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleOrderLineTemplateEntity))]
		public virtual HelperClasses.EntityCollection<SaleOrderLineTemplateEntity> SaleOrderLineTemplates { get { return GetOrCreateEntityCollection<SaleOrderLineTemplateEntity, SaleOrderLineTemplateEntityFactory>("Account", true, false, ref _saleOrderLineTemplates); } }

		/// <summary>Gets the collection of SaleQuoteLineEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleQuoteLineEntity))]
		public virtual HelperClasses.EntityCollection<SaleQuoteLineEntity> SaleQuoteLines { get { return GetOrCreateEntityCollection<SaleQuoteLineEntity, SaleQuoteLineEntityFactory>("Account", true, false, ref _saleQuoteLines); } }

		/// <summary>Gets the collection of SaleQuoteLineTemplateEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleQuoteLineTemplateEntity))]
		public virtual HelperClasses.EntityCollection<SaleQuoteLineTemplateEntity> SaleQuoteLineTemplates { get { return GetOrCreateEntityCollection<SaleQuoteLineTemplateEntity, SaleQuoteLineTemplateEntityFactory>("Account", true, false, ref _saleQuoteLineTemplates); } }

		/// <summary>Gets the collection of SupplierBuyingDetailEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SupplierBuyingDetailEntity))]
		public virtual HelperClasses.EntityCollection<SupplierBuyingDetailEntity> SupplierBuyingDetails { get { return GetOrCreateEntityCollection<SupplierBuyingDetailEntity, SupplierBuyingDetailEntityFactory>("Account", true, false, ref _supplierBuyingDetails); } }

		/// <summary>Gets the collection of TaxCodeCollectedAccountEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TaxCodeCollectedAccountEntity))]
		public virtual HelperClasses.EntityCollection<TaxCodeCollectedAccountEntity> TaxCodeCollectedAccounts { get { return GetOrCreateEntityCollection<TaxCodeCollectedAccountEntity, TaxCodeCollectedAccountEntityFactory>("Account", true, false, ref _taxCodeCollectedAccounts); } }

		/// <summary>Gets the collection of TaxCodePaidAccountEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TaxCodePaidAccountEntity))]
		public virtual HelperClasses.EntityCollection<TaxCodePaidAccountEntity> TaxCodePaidAccounts { get { return GetOrCreateEntityCollection<TaxCodePaidAccountEntity, TaxCodePaidAccountEntityFactory>("Account", true, false, ref _taxCodePaidAccounts); } }

		/// <summary>Gets the collection of TaxTransactionComponentEntity objects related to this entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TaxTransactionComponentEntity))]
		public virtual HelperClasses.EntityCollection<TaxTransactionComponentEntity> TaxTransactionComponents { get { return GetOrCreateEntityCollection<TaxTransactionComponentEntity, TaxTransactionComponentEntityFactory>("Account", true, false, ref _taxTransactionComponents); } }
		#endregion
	}
}
