namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	public partial class AccountEntity : CommonEntityBase, VALNEVIK.Brivodex.API.Entities.IAccount, VALNEVIK.Brivodex.API.Core.IAggregateRoot
	{
		#region Class Property Declarations

		/// <summary> Returns the collection of ProfitSplitAllocationEntity
		/// entities which are stored by this entity as a collection. The entities are stored in the fieldname specified.
		/// The collection retrieved is used to prefetch or lazy load the entities stored in this entity on the fieldname specified.
		/// </summary>
		/// <returns>A collection of ProfitSplitAllocationEntity objects which can be used for prefetch paths or retrieving an entity collection</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ProfitSplitAllocationEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ProfitSplitAllocationEntity> ProfitSplitAllocations
		{
			get
			{
				// "Account" names the field on ProfitSplitAllocationEntity that points back here,
				// so this collection holds the allocations linked through that field. The backing
				// field is created on first access and reused afterwards, so every later read
				// returns the same collection instance.
				return this.GetOrCreateEntityCollection<ProfitSplitAllocationEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ProfitSplitAllocationEntityFactory >("Account", true, false, ref _profitSplitAllocations);
			}
		}

		/// <summary> Returns the collection of ProfitSplitAllocationEntity
		/// entities which are stored by this entity as a collection. The entities are stored in the fieldname specified.
		/// The collection retrieved is used to prefetch or lazy load the entities stored in this entity on the fieldname specified.
		/// </summary>
		/// <returns>A collection of ProfitSplitAllocationEntity objects which can be used for prefetch paths or retrieving an entity collection</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ProfitSplitAllocationEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ProfitSplitAllocationEntity> ProfitSplitAllocations1
		{
			get
			{
				// This uses the "Account1" navigator instead of "Account", so it holds the
				// allocations linked through the second account reference on
				// ProfitSplitAllocationEntity. An allocation that points at this account through
				// both references can show up in both collections.
				return this.GetOrCreateEntityCollection<ProfitSplitAllocationEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ProfitSplitAllocationEntityFactory >("Account1", true, false, ref _profitSplitAllocations1);
			}
		}

		/// <summary>Gets / sets related entity of type 'CurrencyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			get
			{
				// This only returns the reference that is already held and never fetches it. It
				// gives null until the currency has been loaded or assigned.
				return _currency;
			}	
			set
			{
				// The value goes through SetSingleRelatedEntityNavigator rather than straight into
				// _currency, so the ORM base class decides how the reference is stored and kept in
				// step. The "Currency" string has to match MemberNames.Currency and the navigator
				// name the base class uses, or the reference will not bind.
				base.SetSingleRelatedEntityNavigator(value, "Currency");
			}
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get
			{
				// This gives null for an account with no parent, and also when the parent has not
				// been fetched yet.
				return _account;
			}	
			set
			{
				// This is a reference from one account to another account, which the description
				// calls the parent. Setting it goes through the same base helper with the
				// "Account" name, so the string has to stay in step with MemberNames.Account.
				base.SetSingleRelatedEntityNavigator(value, "Account");
			}
		}

	
		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			get
			{
				// Like Currency, this only returns a related tax code that has already been
				// fetched or assigned.
				return _taxCode;
			}	
			set
			{
				// This has the same pattern as Currency, and "TaxCode" has to match
				// MemberNames.TaxCode. Assigning null passes null to the base helper instead of
				// clearing _taxCode directly.
				base.SetSingleRelatedEntityNavigator(value, "TaxCode");
			}
		}


		#endregion
		
		/// <summary>
		/// Contains the string names of the navigator properties.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency.</summary>
			public static readonly string Currency = "Currency";

			/// <summary>Member name Account.</summary>
			public static readonly string Account = "Account";

			/// <summary>Member name TaxCode.</summary>
			public static readonly string TaxCode = "TaxCode";

			/// <summary>Member name AccountBalanceForeigns.</summary>
			public static readonly string AccountBalanceForeigns = "AccountBalanceForeigns";

			/// <summary>Member name BankFeedCategorySuggestionDismissals.</summary>
			public static readonly string BankFeedCategorySuggestionDismissals = "BankFeedCategorySuggestionDismissals";

			/// <summary>Member name CategoryBalances.</summary>
			public static readonly string CategoryBalances = "CategoryBalances";

			/// <summary>Member name CategoryRegisters.</summary>
			public static readonly string CategoryRegisters = "CategoryRegisters";

			/// <summary>Member name DraftEntities.</summary>
			public static readonly string DraftEntities = "DraftEntities";

			/// <summary>Member name DraftEntityLines.</summary>
			public static readonly string DraftEntityLines = "DraftEntityLines";

			/// <summary>Member name Accounts.</summary>
			public static readonly string Accounts = "Accounts";

			/// <summary>Member name AccountBalances.</summary>
			public static readonly string AccountBalances = "AccountBalances";

			/// <summary>Member name AccountBankDetails.</summary>
			public static readonly string AccountBankDetails = "AccountBankDetails";

			/// <summary>Member name AccountBudgets.</summary>
			public static readonly string AccountBudgets = "AccountBudgets";

			/// <summary>Member name AccountRegisters.</summary>
			public static readonly string AccountRegisters = "AccountRegisters";

			/// <summary>Member name Activities.</summary>
			public static readonly string Activities = "Activities";

			/// <summary>Member name BankFeedAccounts.</summary>
			public static readonly string BankFeedAccounts = "BankFeedAccounts";

			/// <summary>Member name BankFeedRuleAccounts.</summary>
			public static readonly string BankFeedRuleAccounts = "BankFeedRuleAccounts";

			/// <summary>Member name BankFeedRuleAllocations.</summary>
			public static readonly string BankFeedRuleAllocations = "BankFeedRuleAllocations";

			/// <summary>Member name BusinessEvents.</summary>
			public static readonly string BusinessEvents = "BusinessEvents";

			/// <summary>Member name BusinessEventLines.</summary>
			public static readonly string BusinessEventLines = "BusinessEventLines";

			/// <summary>Member name BusinessEventLines_.</summary>
			public static readonly string BusinessEventLines_ = "BusinessEventLines_";

			/// <summary>Member name BusinessEventLineTemplates.</summary>
			public static readonly string BusinessEventLineTemplates = "BusinessEventLineTemplates";

			/// <summary>Member name BusinessEventTemplates.</summary>
			public static readonly string BusinessEventTemplates = "BusinessEventTemplates";

			/// <summary>Member name CompanyDefaultAccounts.</summary>
			public static readonly string CompanyDefaultAccounts = "CompanyDefaultAccounts";

			/// <summary>Member name CompanySettingsUsingAchpayment.</summary>
			public static readonly string CompanySettingsUsingAchpayment = "CompanySettingsUsingAchpayment";

			/// <summary>Member name CompanySettingsUsingDefaultCustomer.</summary>
			public static readonly string CompanySettingsUsingDefaultCustomer = "CompanySettingsUsingDefaultCustomer";

			/// <summary>Member name CompanySettingsUsingDefaultSupplier.</summary>
			public static readonly string CompanySettingsUsingDefaultSupplier = "CompanySettingsUsingDefaultSupplier";

			/// <summary>Member name CompanySettingsUsingSuperPayment.</summary>
			public static readonly string CompanySettingsUsingSuperPayment = "CompanySettingsUsingSuperPayment";

			/// <summary>Member name CustomerSellingDetails.</summary>
			public static readonly string CustomerSellingDetails = "CustomerSellingDetails";

			/// <summary>Member name EmployeePaymentEventLines.</summary>
			public static readonly string EmployeePaymentEventLines = "EmployeePaymentEventLines";

			/// <summary>Member name EmployeePaymentEventLines_.</summary>
			public static readonly string EmployeePaymentEventLines_ = "EmployeePaymentEventLines_";

			/// <summary>Member name EmployeePaymentTemplateLines.</summary>
			public static readonly string EmployeePaymentTemplateLines = "EmployeePaymentTemplateLines";

			/// <summary>Member name EmployeePaymentTemplateLinesUsingExpense.</summary>
			public static readonly string EmployeePaymentTemplateLinesUsingExpense = "EmployeePaymentTemplateLinesUsingExpense";

			/// <summary>Member name EmployeePayrollDetails.</summary>
			public static readonly string EmployeePayrollDetails = "EmployeePayrollDetails";

			/// <summary>Member name IdentifierSequences.</summary>
			public static readonly string IdentifierSequences = "IdentifierSequences";

			/// <summary>Member name InventoryTransactionsUsingAsset.</summary>
			public static readonly string InventoryTransactionsUsingAsset = "InventoryTransactionsUsingAsset";

			/// <summary>Member name InventoryTransactionsUsingCostOfSales.</summary>
			public static readonly string InventoryTransactionsUsingCostOfSales = "InventoryTransactionsUsingCostOfSales";

			/// <summary>Member name ItemsUsingAsset.</summary>
			public static readonly string ItemsUsingAsset = "ItemsUsingAsset";

			/// <summary>Member name ItemsUsingCostOfSales.</summary>
			public static readonly string ItemsUsingCostOfSales = "ItemsUsingCostOfSales";

			/// <summary>Member name ItemsUsingExpense.</summary>
			public static readonly string ItemsUsingExpense = "ItemsUsingExpense";

			/// <summary>Member name ItemsUsingIncome.</summary>
			public static readonly string ItemsUsingIncome = "ItemsUsingIncome";

			/// <summary>Member name JobBalances.</summary>
			public static readonly string JobBalances = "JobBalances";

			/// <summary>Member name JobBudgets.</summary>
			public static readonly string JobBudgets = "JobBudgets";

			/// <summary>Member name JobRegisters.</summary>
			public static readonly string JobRegisters = "JobRegisters";

			/// <summary>Member name JournalLines.</summary>
			public static readonly string JournalLines = "JournalLines";

			/// <summary>Member name NzgstreturnOptionsUsingGstinputTaxAdjustment.</summary>
			public static readonly string NzgstreturnOptionsUsingGstinputTaxAdjustment = "NzgstreturnOptionsUsingGstinputTaxAdjustment";

			/// <summary>Member name NzgstreturnOptionsUsingGstoutputTaxAdjustment.</summary>
			public static readonly string NzgstreturnOptionsUsingGstoutputTaxAdjustment = "NzgstreturnOptionsUsingGstoutputTaxAdjustment";

			/// <summary>Member name PayrollCategories.</summary>
			public static readonly string PayrollCategories = "PayrollCategories";

			/// <summary>Member name PayrollCategoriesUsingExpense.</summary>
			public static readonly string PayrollCategoriesUsingExpense = "PayrollCategoriesUsingExpense";

			/// <summary>Member name PurchaseOrderLines.</summary>
			public static readonly string PurchaseOrderLines = "PurchaseOrderLines";

			/// <summary>Member name PurchaseOrderLineTemplates.</summary>
			public static readonly string PurchaseOrderLineTemplates = "PurchaseOrderLineTemplates";

			/// <summary>Member name PurchaseQuoteLines.</summary>
			public static readonly string PurchaseQuoteLines = "PurchaseQuoteLines";

			/// <summary>Member name PurchaseQuoteLineTemplates.</summary>
			public static readonly string PurchaseQuoteLineTemplates = "PurchaseQuoteLineTemplates";

			/// <summary>Member name SaleOrderLines.</summary>
			public static readonly string SaleOrderLines = "SaleOrderLines";

			/// <summary>Member name SaleOrderLineTemplates.</summary>
			public static readonly string SaleOrderLineTemplates = "SaleOrderLineTemplates";

			/// <summary>Member name SaleQuoteLines.</summary>
			public static readonly string SaleQuoteLines = "SaleQuoteLines";

			/// <summary>Member name SaleQuoteLineTemplates.</summary>
			public static readonly string SaleQuoteLineTemplates = "SaleQuoteLineTemplates";

			/// <summary>Member name SupplierBuyingDetails.</summary>
			public static readonly string SupplierBuyingDetails = "SupplierBuyingDetails";

			/// <summary>Member name TaxCodeCollectedAccounts.</summary>
			public static readonly string TaxCodeCollectedAccounts = "TaxCodeCollectedAccounts";

			/// <summary>Member name TaxCodePaidAccounts.</summary>
			public static readonly string TaxCodePaidAccounts = "TaxCodePaidAccounts";

			/// <summary>Member name TaxTransactionComponents.</summary>
			public static readonly string TaxTransactionComponents = "TaxTransactionComponents";

			/// <summary>Member name ProfitSplitAllocations.</summary>
			public static readonly string ProfitSplitAllocations = "ProfitSplitAllocations";

			/// <summary>Member name ProfitSplitAllocations1.</summary>
			public static readonly string ProfitSplitAllocations1 = "ProfitSplitAllocations1";
		}
	}
}
