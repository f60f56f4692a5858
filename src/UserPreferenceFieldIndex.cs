namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum UserPreferenceFieldIndex
	{
		///<summary>ApplyCustomerPaymentsToOldestInvoice. </summary>
		ApplyCustomerPaymentsToOldestInvoice = 0, 
		///<summary>ApplyPaymentsToOldestBill. </summary>
		ApplyPaymentsToOldestBill = 1, 
		///<summary>AutomaticRefreshLists. </summary>
		AutomaticRefreshLists = 2, 
		///<summary>AutoOnNewPurchase. </summary>
		AutoOnNewPurchase = 3, 
		///<summary>AutoOnNewPurchaseAction. </summary>
		AutoOnNewPurchaseAction = 4, 
		///<summary>AutoOnNewSale. </summary>
		AutoOnNewSale = 5, 
		///<summary>AutoOnNewSaleAction. </summary>
		AutoOnNewSaleAction = 6, 
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 7, 
		///<summary>DefaultChequeAlreadyPrinted. </summary>
		DefaultChequeAlreadyPrinted = 8, 
		///<summary>EnterEmulatesTab. </summary>
		EnterEmulatesTab = 9, 
		///<summary>IncludeItemsonTimeBillingInvoices. </summary>
		IncludeItemsonTimeBillingInvoices = 10, 
		///<summary>OpenWithToDoList. </summary>
		OpenWithToDoList = 11, 
		///<summary>PrintLabelsWithSales. </summary>
		PrintLabelsWithSales = 12, 
		///<summary>PrintPackingSlips. </summary>
		PrintPackingSlips = 13, 
		///<summary>PrintPackingSlipsAction. </summary>
		PrintPackingSlipsAction = 14, 
		///<summary>PromptForDataBackupOnClose. </summary>
		PromptForDataBackupOnClose = 15, 
		///<summary>PromptForDataVerificationWhenOpening. </summary>
		PromptForDataVerificationWhenOpening = 16, 
		///<summary>PromptForOldTaxTables. </summary>
		PromptForOldTaxTables = 17, 
		///<summary>RecordID. </summary>
		RecordId = 18, 
		///<summary>RoundTimerCalculatedTime. </summary>
		RoundTimerCalculatedTime = 19, 
		///<summary>RoundTimerCalculatedTimeAction. </summary>
		RoundTimerCalculatedTimeAction = 20, 
		///<summary>RoundTimerCalculatedTimeIncrements. </summary>
		RoundTimerCalculatedTimeIncrements = 21, 
		///<summary>SaveWindowSizes. </summary>
		SaveWindowSizes = 22, 
		///<summary>SearchAccountsByName. </summary>
		SearchAccountsByName = 23, 
		///<summary>SearchCustomersById. </summary>
		SearchCustomersById = 24, 
		///<summary>SearchItemsByName. </summary>
		SearchItemsByName = 25, 
		///<summary>ShowCurrencySymbols. </summary>
		ShowCurrencySymbols = 26, 
		///<summary>ShowCustomerPurchaseNumber. </summary>
		ShowCustomerPurchaseNumber = 27, 
		///<summary>ShowFieldHelp. </summary>
		ShowFieldHelp = 28, 
		///<summary>ShowSupplierInvoiceNumberInPayments. </summary>
		ShowSupplierInvoiceNumberInPayments = 29, 
		///<summary>UseBillingUnitForActivitySlips. </summary>
		UseBillingUnitForActivitySlips = 30, 
		///<summary>UseEasyFill. </summary>
		UseEasyFill = 31, 
		///<summary>UseExpandableEntryFields. </summary>
		UseExpandableEntryFields = 32, 
		///<summary>UseInternetHelp. </summary>
		UseInternetHelp = 33, 
		///<summary>UserRecordID. </summary>
		UserRecordId = 34, 
		///<summary>UseTimeBillingAction. </summary>
		UseTimeBillingAction = 35, 
		///<summary>WarnBeforeRecordingPostDatedTransactions. </summary>
		WarnBeforeRecordingPostDatedTransactions = 36, 
		///<summary>WarnIfCustomerHasOutstandingCredit. </summary>
		WarnIfCustomerHasOutstandingCredit = 37, 
		///<summary>WarnIfSupplierOwesMe. </summary>
		WarnIfSupplierOwesMe = 38, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 39
	}
}
