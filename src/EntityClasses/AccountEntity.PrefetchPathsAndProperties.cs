using System;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Linq.Expressions;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Entities;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Account'.<br/><br/></summary>
	public partial class AccountEntity : CommonEntityBase, IAccount
	{
		/// <summary>Gets a prefetch path element for the related 'CategoryBalances' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathCategoryBalances
		{ 
			get
			{
				// The string passed to GetPrefetchPathElement must match a relation name in the
				// static metadata exactly. A renamed property with a stale string fails only when
				// the path is looked up.
				return	_staticMetaData.GetPrefetchPathElement("CategoryBalances", CommonEntityBase.CreateEntityCollection<CategoryBalanceEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'CategoryRegisters' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathCategoryRegisters
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("CategoryRegisters", CommonEntityBase.CreateEntityCollection<CategoryRegisterEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'DraftEntities' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathDraftEntities
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("DraftEntities", CommonEntityBase.CreateEntityCollection<DraftEntityEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'DraftEntityLines' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathDraftEntityLines
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("DraftEntityLines", CommonEntityBase.CreateEntityCollection<DraftEntityLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'Accounts' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccounts
		{ 
			get
			{
				// Accounts and Account both target AccountEntity, so this entity relates to
				// itself. Accounts is the to-many side and Account the single related entity.
				return	_staticMetaData.GetPrefetchPathElement("Accounts", CommonEntityBase.CreateEntityCollection<AccountEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'AccountBalances' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccountBalances
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("AccountBalances", CommonEntityBase.CreateEntityCollection<AccountBalanceEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'AccountBankDetails' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccountBankDetails
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("AccountBankDetails", CommonEntityBase.CreateEntityCollection<AccountBankDetailEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'AccountBudgets' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccountBudgets
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("AccountBudgets", CommonEntityBase.CreateEntityCollection<AccountBudgetEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'AccountRegisters' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccountRegisters
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("AccountRegisters", CommonEntityBase.CreateEntityCollection<AccountRegisterEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'Activities' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathActivities
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("Activities", CommonEntityBase.CreateEntityCollection<ActivityEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'BankFeedAccounts' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedAccounts
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("BankFeedAccounts", CommonEntityBase.CreateEntityCollection<BankFeedAccountEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'BankFeedRuleAccounts' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedRuleAccounts
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("BankFeedRuleAccounts", CommonEntityBase.CreateEntityCollection<BankFeedRuleAccountEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'BankFeedRuleAllocations' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedRuleAllocations
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("BankFeedRuleAllocations", CommonEntityBase.CreateEntityCollection<BankFeedRuleAllocationEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'BusinessEvents' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'BusinessEventLines' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'BusinessEventLines_' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines_
		{ 
			// The trailing underscore names a second, separate relation to
			// BusinessEventLineEntity. Using "BusinessEventLines" here instead would fetch the
			// other relation.
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("BusinessEventLines_", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'BusinessEventLineTemplates' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLineTemplates
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("BusinessEventLineTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventLineTemplateEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'BusinessEventTemplates' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventTemplates
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("BusinessEventTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'CompanyDefaultAccounts' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyDefaultAccounts
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("CompanyDefaultAccounts", CommonEntityBase.CreateEntityCollection<CompanyDefaultAccountEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'CompanySettingsUsingAchpayment' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanySettingsUsingAchpayment
		{ 
			get
			{
				// The four CompanySettingsUsing* paths all target CompanySettingEntity. Only the
				// name string picks which foreign key is followed.
				return	_staticMetaData.GetPrefetchPathElement("CompanySettingsUsingAchpayment", CommonEntityBase.CreateEntityCollection<CompanySettingEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'CompanySettingsUsingDefaultCustomer' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanySettingsUsingDefaultCustomer
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("CompanySettingsUsingDefaultCustomer", CommonEntityBase.CreateEntityCollection<CompanySettingEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'CompanySettingsUsingDefaultSupplier' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanySettingsUsingDefaultSupplier
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("CompanySettingsUsingDefaultSupplier", CommonEntityBase.CreateEntityCollection<CompanySettingEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'CompanySettingsUsingSuperPayment' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanySettingsUsingSuperPayment
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("CompanySettingsUsingSuperPayment", CommonEntityBase.CreateEntityCollection<CompanySettingEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'CustomerSellingDetails' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomerSellingDetails
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("CustomerSellingDetails", CommonEntityBase.CreateEntityCollection<CustomerSellingDetailEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'EmployeePaymentEventLines' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventLines
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("EmployeePaymentEventLines", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'EmployeePaymentEventLines_' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventLines_
		{ 
			get
			{
				// The underscore suffix selects a second relation to
				// EmployeePaymentEventLineEntity. It is not an alias of
				// "EmployeePaymentEventLines".
				return	_staticMetaData.GetPrefetchPathElement("EmployeePaymentEventLines_", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'EmployeePaymentTemplateLines' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateLines
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateLines", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'EmployeePaymentTemplateLinesUsingExpense' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateLinesUsingExpense
		{ 
			get
			{
				// This path and EmployeePaymentTemplateLines target the same entity through
				// different relations.
				return	_staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateLinesUsingExpense", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'EmployeePayrollDetails' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetails
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("EmployeePayrollDetails", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'IdentifierSequences' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathIdentifierSequences
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("IdentifierSequences", CommonEntityBase.CreateEntityCollection<IdentifierSequenceEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'InventoryTransactionsUsingAsset' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathInventoryTransactionsUsingAsset
		{ 
			get
			{
				// The two InventoryTransactionsUsing* paths differ only by name. The target type
				// alone cannot tell them apart.
				return	_staticMetaData.GetPrefetchPathElement("InventoryTransactionsUsingAsset", CommonEntityBase.CreateEntityCollection<InventoryTransactionEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'InventoryTransactionsUsingCostOfSales' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathInventoryTransactionsUsingCostOfSales
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("InventoryTransactionsUsingCostOfSales", CommonEntityBase.CreateEntityCollection<InventoryTransactionEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'ItemsUsingAsset' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemsUsingAsset
		{ 
			get
			{
				// The four ItemsUsing* paths share ItemEntity as the target, and each name selects
				// a different account-linking relation.
				return	_staticMetaData.GetPrefetchPathElement("ItemsUsingAsset", CommonEntityBase.CreateEntityCollection<ItemEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'ItemsUsingCostOfSales' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemsUsingCostOfSales
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("ItemsUsingCostOfSales", CommonEntityBase.CreateEntityCollection<ItemEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'ItemsUsingExpense' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemsUsingExpense
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("ItemsUsingExpense", CommonEntityBase.CreateEntityCollection<ItemEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'ItemsUsingIncome' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemsUsingIncome
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("ItemsUsingIncome", CommonEntityBase.CreateEntityCollection<ItemEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'JobBalances' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathJobBalances
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("JobBalances", CommonEntityBase.CreateEntityCollection<JobBalanceEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'JobBudgets' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathJobBudgets
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("JobBudgets", CommonEntityBase.CreateEntityCollection<JobBudgetEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'JobRegisters' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathJobRegisters
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("JobRegisters", CommonEntityBase.CreateEntityCollection<JobRegisterEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'JournalLines' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathJournalLines
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("JournalLines", CommonEntityBase.CreateEntityCollection<JournalLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'NzgstreturnOptionsUsingGstinputTaxAdjustment' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathNzgstreturnOptionsUsingGstinputTaxAdjustment
		{ 
			get
			{
				// The input and output tax adjustment paths share NzgstreturnOptionEntity and are
				// told apart only by name.
				return	_staticMetaData.GetPrefetchPathElement("NzgstreturnOptionsUsingGstinputTaxAdjustment", CommonEntityBase.CreateEntityCollection<NzgstreturnOptionEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'NzgstreturnOptionsUsingGstoutputTaxAdjustment' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathNzgstreturnOptionsUsingGstoutputTaxAdjustment
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("NzgstreturnOptionsUsingGstoutputTaxAdjustment", CommonEntityBase.CreateEntityCollection<NzgstreturnOptionEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'PayrollCategories' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategories
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("PayrollCategories", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'PayrollCategoriesUsingExpense' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategoriesUsingExpense
		{ 
			get
			{
				// PayrollCategories and PayrollCategoriesUsingExpense share PayrollCategoryEntity.
				// The name string decides which relation is used.
				return	_staticMetaData.GetPrefetchPathElement("PayrollCategoriesUsingExpense", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'PurchaseOrderLines' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLines
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("PurchaseOrderLines", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'PurchaseOrderLineTemplates' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLineTemplates
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("PurchaseOrderLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineTemplateEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'PurchaseQuoteLines' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteLines
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("PurchaseQuoteLines", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'PurchaseQuoteLineTemplates' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteLineTemplates
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("PurchaseQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineTemplateEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'SaleOrderLines' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLines
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("SaleOrderLines", CommonEntityBase.CreateEntityCollection<SaleOrderLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'SaleOrderLineTemplates' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLineTemplates
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("SaleOrderLineTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderLineTemplateEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'SaleQuoteLines' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLines
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("SaleQuoteLines", CommonEntityBase.CreateEntityCollection<SaleQuoteLineEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'SaleQuoteLineTemplates' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLineTemplates
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("SaleQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteLineTemplateEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'SupplierBuyingDetails' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathSupplierBuyingDetails
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("SupplierBuyingDetails", CommonEntityBase.CreateEntityCollection<SupplierBuyingDetailEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'TaxCodeCollectedAccounts' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCodeCollectedAccounts
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("TaxCodeCollectedAccounts", CommonEntityBase.CreateEntityCollection<TaxCodeCollectedAccountEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'TaxCodePaidAccounts' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCodePaidAccounts
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("TaxCodePaidAccounts", CommonEntityBase.CreateEntityCollection<TaxCodePaidAccountEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'TaxTransactionComponents' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxTransactionComponents
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("TaxTransactionComponents", CommonEntityBase.CreateEntityCollection<TaxTransactionComponentEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'ProfitSplitAllocations' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathProfitSplitAllocations
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("ProfitSplitAllocations", CommonEntityBase.CreateEntityCollection<ProfitSplitAllocationEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'ProfitSplitAllocations1' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathProfitSplitAllocations1
		{ 
			get
			{
				// "ProfitSplitAllocations1" is a distinct relation from "ProfitSplitAllocations"
				// with the same target entity. The suffix must stay as it is.
				return	_staticMetaData.GetPrefetchPathElement("ProfitSplitAllocations1", CommonEntityBase.CreateEntityCollection<ProfitSplitAllocationEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'Currency' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency
		{ 
			get
			{
				// Currency is a single related entity, yet the element is still built with an
				// entity collection, the same as the to-many paths.
				return	_staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'Account' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{ 
			get
			{
				// This is the single-entity side of the self-relation. Its element is still built
				// with a collection, because GetPrefetchPathElement is always given one here.
				return	_staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>());
			}
		}

		/// <summary>Gets a prefetch path element for the related 'TaxCode' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCode
		{ 
			get
			{
				return	_staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>());
			}
		}

		/// <summary>The AccountantLinkCode property of the entity Account.</summary>
		public virtual string AccountantLinkCode
		{
			// The true argument asks GetValue to return the type default when the stored field is
			// null. Every non-nullable property here passes true so the unboxing cast does not
			// fail on a null field.
			get { return (string)GetValue((int)AccountFieldIndex.AccountantLinkCode, true); }
			set { SetValue((int)AccountFieldIndex.AccountantLinkCode, value); }
		}

		/// <summary>The AccountDescription property of the entity Account.</summary>
		public virtual string AccountDescription
		{
			get { return (string)GetValue((int)AccountFieldIndex.AccountDescription, true); }
			set { SetValue((int)AccountFieldIndex.AccountDescription, value); }
		}

		/// <summary>The AccountName property of the entity Account.</summary>
		public virtual string AccountName
		{
			// Reference-type fields pass true too, but null strings have no value-type default, so
			// a null name still comes back as null.
			get { return (string)GetValue((int)AccountFieldIndex.AccountName, true); }
			set { SetValue((int)AccountFieldIndex.AccountName, value); }
		}

		/// <summary>The AccountNumber property of the entity Account.</summary>
		public virtual int AccountNumber
		{
			// The cast to int needs a non-null value, which is why true is passed. A null field
			// reads back as the default for int, so a reader cannot tell it from a stored zero.
			get { return (int)GetValue((int)AccountFieldIndex.AccountNumber, true); }
			set { SetValue((int)AccountFieldIndex.AccountNumber, value); }
		}

		/// <summary>The AcctType property of the entity Account.</summary>
		public virtual short AcctType
		{
			// AcctType is cast to short, so the enum member and the stored field type must agree.
			// A wider stored type would make the unboxing cast throw.
			get { return (short)GetValue((int)AccountFieldIndex.AcctType, true); }
			set { SetValue((int)AccountFieldIndex.AcctType, value); }
		}

		/// <summary>The ChangeCtr property of the entity Account.</summary>
		public virtual byte[] ChangeCtr
		{
			// ChangeCtr has a getter only, so entity code can never assign it; whatever fills it
			// is not in this class. Callers that need it must read it, not set it.
			get { return (byte[])GetValue((int)AccountFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ChartLevel property of the entity Account.</summary>
		public virtual short ChartLevel
		{
			// ChartLevel is a short, and null reads as zero.
			get { return (short)GetValue((int)AccountFieldIndex.ChartLevel, true); }
			set { SetValue((int)AccountFieldIndex.ChartLevel, value); }
		}

		/// <summary>The ClassificationForStatementOfCashFlow property of the entity Account.</summary>
		public virtual short ClassificationForStatementOfCashFlow
		{
			// The statement-of-cash-flow classification is stored as a short, and null reads as
			// zero.
			get { return (short)GetValue((int)AccountFieldIndex.ClassificationForStatementOfCashFlow, true); }
			set { SetValue((int)AccountFieldIndex.ClassificationForStatementOfCashFlow, value); }
		}

		/// <summary>The ConversionOpeningBalance property of the entity Account.</summary>
		public virtual decimal ConversionOpeningBalance
		{
			// A null opening balance reads as zero because true is passed. A stored zero and a
			// missing value look the same here.
			get { return (decimal)GetValue((int)AccountFieldIndex.ConversionOpeningBalance, true); }
			set { SetValue((int)AccountFieldIndex.ConversionOpeningBalance, value); }
		}

		/// <summary>The ConversionOpeningBalanceForeign property of the entity Account.</summary>
		public virtual decimal ConversionOpeningBalanceForeign
		{
			// The foreign opening balance follows the same rule as ConversionOpeningBalance: null
			// reads as zero.
			get { return (decimal)GetValue((int)AccountFieldIndex.ConversionOpeningBalanceForeign, true); }
			set { SetValue((int)AccountFieldIndex.ConversionOpeningBalanceForeign, value); }
		}

		/// <summary>The DisplayInLocalCurrency property of the entity Account.</summary>
		public virtual bool DisplayInLocalCurrency
		{
			// Boolean flags pass true, so a null flag reads as false. The same holds for IsHeader,
			// IsImmutable, IsSystem, IsVisible, PostingDisabled and ReportSubtotal.
			get { return (bool)GetValue((int)AccountFieldIndex.DisplayInLocalCurrency, true); }
			set { SetValue((int)AccountFieldIndex.DisplayInLocalCurrency, value); }
		}

		/// <summary>The ForeignCurrencyId property of the entity Account.</summary>
		public virtual Nullable<int> ForeignCurrencyId
		{
			// The false argument asks GetValue not to substitute a default for a null field. The
			// cast target is Nullable<int>, so null comes back as null and means no foreign
			// currency is linked.
			get { return (Nullable<int>)GetValue((int)AccountFieldIndex.ForeignCurrencyId, false); }
			set { SetValue((int)AccountFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>The Identifier property of the entity Account.</summary>
		public virtual string Identifier
		{
			// Identifier is a string, so a null field comes back as null despite the true
			// argument.
			get { return (string)GetValue((int)AccountFieldIndex.Identifier, true); }
			set { SetValue((int)AccountFieldIndex.Identifier, value); }
		}

		/// <summary>The IsHeader property of the entity Account.</summary>
		public virtual bool IsHeader
		{
			get { return (bool)GetValue((int)AccountFieldIndex.IsHeader, true); }
			set { SetValue((int)AccountFieldIndex.IsHeader, value); }
		}

		/// <summary>The IsImmutable property of the entity Account.</summary>
		public virtual bool IsImmutable
		{
			get { return (bool)GetValue((int)AccountFieldIndex.IsImmutable, true); }
			set { SetValue((int)AccountFieldIndex.IsImmutable, value); }
		}

		/// <summary>The IsSystem property of the entity Account.</summary>
		public virtual bool IsSystem
		{
			get { return (bool)GetValue((int)AccountFieldIndex.IsSystem, true); }
			set { SetValue((int)AccountFieldIndex.IsSystem, value); }
		}

		/// <summary>The IsVisible property of the entity Account.</summary>
		public virtual bool IsVisible
		{
			get { return (bool)GetValue((int)AccountFieldIndex.IsVisible, true); }
			set { SetValue((int)AccountFieldIndex.IsVisible, value); }
		}

		/// <summary>The LastCheckNumber property of the entity Account.</summary>
		public virtual int LastCheckNumber
		{
			// LastCheckNumber reads as zero when the field is null.
			get { return (int)GetValue((int)AccountFieldIndex.LastCheckNumber, true); }
			set { SetValue((int)AccountFieldIndex.LastCheckNumber, value); }
		}

		/// <summary>The LastModified property of the entity Account.</summary>
		public virtual DateTime LastModified
		{
			// LastModified is non-nullable and passes true, so a null field reads as the DateTime
			// default. Code that compares dates should expect that value on records that were
			// never stamped.
			get { return (DateTime)GetValue((int)AccountFieldIndex.LastModified, true); }
			set { SetValue((int)AccountFieldIndex.LastModified, value); }
		}

		/// <summary>The LastReconcileDate property of the entity Account.</summary>
		public virtual Nullable<DateTime> LastReconcileDate
		{
			// LastReconcileDate passes false and casts to Nullable<DateTime>. Null stays null
			// here, so "never reconciled" is not turned into DateTime.MinValue.
			get { return (Nullable<DateTime>)GetValue((int)AccountFieldIndex.LastReconcileDate, false); }
			set { SetValue((int)AccountFieldIndex.LastReconcileDate, value); }
		}

		/// <summary>The ParentPtr property of the entity Account.</summary>
		public virtual Nullable<int> ParentPtr
		{
			// ParentPtr is nullable and read without a default substitute. A null value comes back
			// as null rather than zero, so a zero pointer and no pointer stay distinct.
			get { return (Nullable<int>)GetValue((int)AccountFieldIndex.ParentPtr, false); }
			set { SetValue((int)AccountFieldIndex.ParentPtr, value); }
		}

		/// <summary>The PostingDisabled property of the entity Account.</summary>
		public virtual bool PostingDisabled
		{
			get { return (bool)GetValue((int)AccountFieldIndex.PostingDisabled, true); }
			set { SetValue((int)AccountFieldIndex.PostingDisabled, value); }
		}

		/// <summary>The RecordId property of the entity Account.</summary>
		public virtual int RecordId
		{
			// RecordId passes true, so an unset id reads as zero rather than null.
			get { return (int)GetValue((int)AccountFieldIndex.RecordId, true); }
			set { SetValue((int)AccountFieldIndex.RecordId, value); }
		}

		/// <summary>The ReportSubtotal property of the entity Account.</summary>
		public virtual bool ReportSubtotal
		{
			get { return (bool)GetValue((int)AccountFieldIndex.ReportSubtotal, true); }
			set { SetValue((int)AccountFieldIndex.ReportSubtotal, value); }
		}

		/// <summary>The SubAcctType property of the entity Account.</summary>
		public virtual short SubAcctType
		{
			// SubAcctType is cast to short like AcctType, and null reads as zero.
			get { return (short)GetValue((int)AccountFieldIndex.SubAcctType, true); }
			set { SetValue((int)AccountFieldIndex.SubAcctType, value); }
		}

		/// <summary>The TaxCodeRecordId property of the entity Account.</summary>
		public virtual Nullable<int> TaxCodeRecordId
		{
			// TaxCodeRecordId keeps null as null for the same reason as ParentPtr. Changing the
			// flag to true would make the cast to Nullable<int> return the default value instead.
			get { return (Nullable<int>)GetValue((int)AccountFieldIndex.TaxCodeRecordId, false); }
			set { SetValue((int)AccountFieldIndex.TaxCodeRecordId, value); }
		}

		/// <summary>The Uid property of the entity Account.</summary>
		public virtual Nullable<Guid> Uid
		{
			// Uid is read with false, so a missing Guid comes back as null and not as Guid.Empty.
			get { return (Nullable<Guid>)GetValue((int)AccountFieldIndex.Uid, false); }
			set { SetValue((int)AccountFieldIndex.Uid, value); }
		}

		/// <summary>Retrieves the related entity of type 'AccountBalanceForeignEntity', using a relation of type '1:n'.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
		[TypeContainedAttribute(typeof(AccountBalanceForeignEntity))]
		public virtual EntityCollection<AccountBalanceForeignEntity> AccountBalanceForeigns { get { return GetOrCreateEntityCollection<AccountBalanceForeignEntity, AccountBalanceForeignEntityFactory>("Account", true, false, ref _accountBalanceForeigns);}}

		/// <summary>Retrieves the related entity of type 'BankFeedCategorySuggestionDismissalEntity', using a relation of type '1:n'.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
		[TypeContainedAttribute(typeof(BankFeedCategorySuggestionDismissalEntity))]
		public virtual EntityCollection<BankFeedCategorySuggestionDismissalEntity> BankFeedCategorySuggestionDismissals { get { return GetOrCreateEntityCollection<BankFeedCategorySuggestionDismissalEntity, BankFeedCategorySuggestionDismissalEntityFactory>("Account", true, false, ref _bankFeedCategorySuggestionDismissals);}}
	}
}
