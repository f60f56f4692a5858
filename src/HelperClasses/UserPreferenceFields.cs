using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity UserPreferenceEntity
	/// </summary>
	public class UserPreferenceFields
	{
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ApplyCustomerPaymentsToOldestInvoice" field.
		/// </summary>
		public static EntityField2 ApplyCustomerPaymentsToOldestInvoice {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.ApplyCustomerPaymentsToOldestInvoice); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ApplyPaymentsToOldestBill" field.
		/// </summary>
		public static EntityField2 ApplyPaymentsToOldestBill {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.ApplyPaymentsToOldestBill); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "AutomaticRefreshLists" field.
		/// </summary>
		public static EntityField2 AutomaticRefreshLists {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.AutomaticRefreshLists); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "AutoOnNewPurchase" field.
		/// </summary>
		public static EntityField2 AutoOnNewPurchase {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.AutoOnNewPurchase); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "AutoOnNewPurchaseAction" field.
		/// </summary>
		public static EntityField2 AutoOnNewPurchaseAction {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.AutoOnNewPurchaseAction); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "AutoOnNewSale" field.
		/// </summary>
		public static EntityField2 AutoOnNewSale {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.AutoOnNewSale); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "AutoOnNewSaleAction" field.
		/// </summary>
		public static EntityField2 AutoOnNewSaleAction {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.AutoOnNewSaleAction); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ChangeCtr" field.
		/// </summary>
		public static EntityField2 ChangeCtr {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.ChangeCtr); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "DefaultChequeAlreadyPrinted" field.
		/// </summary>
		public static EntityField2 DefaultChequeAlreadyPrinted {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.DefaultChequeAlreadyPrinted); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "EnterEmulatesTab" field.
		/// </summary>
		public static EntityField2 EnterEmulatesTab {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.EnterEmulatesTab); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "IncludeItemsonTimeBillingInvoices" field.
		/// </summary>
		public static EntityField2 IncludeItemsonTimeBillingInvoices {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.IncludeItemsonTimeBillingInvoices); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "OpenWithToDoList" field.
		/// </summary>
		public static EntityField2 OpenWithToDoList {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.OpenWithToDoList); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "PrintLabelsWithSales" field.
		/// </summary>
		public static EntityField2 PrintLabelsWithSales {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.PrintLabelsWithSales); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "PrintPackingSlips" field.
		/// </summary>
		public static EntityField2 PrintPackingSlips {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.PrintPackingSlips); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "PrintPackingSlipsAction" field.
		/// </summary>
		public static EntityField2 PrintPackingSlipsAction {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.PrintPackingSlipsAction); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "PromptForDataBackupOnClose" field.
		/// </summary>
		public static EntityField2 PromptForDataBackupOnClose {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.PromptForDataBackupOnClose); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "PromptForDataVerificationWhenOpening" field.
		/// </summary>
		public static EntityField2 PromptForDataVerificationWhenOpening {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.PromptForDataVerificationWhenOpening); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "PromptForOldTaxTables" field.
		/// </summary>
		public static EntityField2 PromptForOldTaxTables {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.PromptForOldTaxTables); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "RecordID" field.
		/// </summary>
		public static EntityField2 RecordId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.RecordId); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "RoundTimerCalculatedTime" field.
		/// </summary>
		public static EntityField2 RoundTimerCalculatedTime {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.RoundTimerCalculatedTime); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "RoundTimerCalculatedTimeAction" field.
		/// </summary>
		public static EntityField2 RoundTimerCalculatedTimeAction {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.RoundTimerCalculatedTimeAction); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "RoundTimerCalculatedTimeIncrements" field.
		/// </summary>
		public static EntityField2 RoundTimerCalculatedTimeIncrements {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.RoundTimerCalculatedTimeIncrements); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "SaveWindowSizes" field.
		/// </summary>
		public static EntityField2 SaveWindowSizes {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.SaveWindowSizes); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "SearchAccountsByName" field.
		/// </summary>
		public static EntityField2 SearchAccountsByName {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.SearchAccountsByName); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "SearchCustomersById" field.
		/// </summary>
		public static EntityField2 SearchCustomersById {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.SearchCustomersById); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "SearchItemsByName" field.
		/// </summary>
		public static EntityField2 SearchItemsByName {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.SearchItemsByName); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ShowCurrencySymbols" field.
		/// </summary>
		public static EntityField2 ShowCurrencySymbols {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.ShowCurrencySymbols); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ShowCustomerPurchaseNumber" field.
		/// </summary>
		public static EntityField2 ShowCustomerPurchaseNumber {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.ShowCustomerPurchaseNumber); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ShowFieldHelp" field.
		/// </summary>
		public static EntityField2 ShowFieldHelp {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.ShowFieldHelp); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ShowSupplierInvoiceNumberInPayments" field.
		/// </summary>
		public static EntityField2 ShowSupplierInvoiceNumberInPayments {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.ShowSupplierInvoiceNumberInPayments); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "UseBillingUnitForActivitySlips" field.
		/// </summary>
		public static EntityField2 UseBillingUnitForActivitySlips {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.UseBillingUnitForActivitySlips); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "UseEasyFill" field.
		/// </summary>
		public static EntityField2 UseEasyFill {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.UseEasyFill); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "UseExpandableEntryFields" field.
		/// </summary>
		public static EntityField2 UseExpandableEntryFields {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.UseExpandableEntryFields); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "UseInternetHelp" field.
		/// </summary>
		public static EntityField2 UseInternetHelp {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.UseInternetHelp); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "UserRecordID" field.
		/// </summary>
		public static EntityField2 UserRecordId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.UserRecordId); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "UseTimeBillingAction" field.
		/// </summary>
		public static EntityField2 UseTimeBillingAction {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.UseTimeBillingAction); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "WarnBeforeRecordingPostDatedTransactions" field.
		/// </summary>
		public static EntityField2 WarnBeforeRecordingPostDatedTransactions {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.WarnBeforeRecordingPostDatedTransactions); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "WarnIfCustomerHasOutstandingCredit" field.
		/// </summary>
		public static EntityField2 WarnIfCustomerHasOutstandingCredit {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.WarnIfCustomerHasOutstandingCredit); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "WarnIfSupplierOwesMe" field.
		/// </summary>
		public static EntityField2 WarnIfSupplierOwesMe {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPreferenceFieldIndex.WarnIfSupplierOwesMe); }	}
	}
}
