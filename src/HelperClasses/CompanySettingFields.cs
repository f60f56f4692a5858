///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CompanySettingEntity</summary>
	public class CompanySettingFields
	{
		/// <summary>Creates a new EntityField2Instance for the field AchpaymentAccountRecordId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AchpaymentAccountRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.AchpaymentAccountRecordId); } }
		/// <summary>Creates a new EntityField2Instance for the field AoaccountantId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AoaccountantId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.AoaccountantId); } }
		/// <summary>Creates a new EntityField2Instance for the field AoentityId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AoentityId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.AoentityId); } }
		/// <summary>Creates a new EntityField2Instance for the field Apbalances. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Apbalances { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.Apbalances); } }
		/// <summary>Creates a new EntityField2Instance for the field Aplinks. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Aplinks { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.Aplinks); } }
		/// <summary>Creates a new EntityField2Instance for the field Arbalances. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Arbalances { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.Arbalances); } }
		/// <summary>Creates a new EntityField2Instance for the field Arlinks. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Arlinks { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.Arlinks); } }
		/// <summary>Creates a new EntityField2Instance for the field BackupDirName. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BackupDirName { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.BackupDirName); } }
		/// <summary>Creates a new EntityField2Instance for the field BackupTemplate. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BackupTemplate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.BackupTemplate); } }
		/// <summary>Creates a new EntityField2Instance for the field BankFeedLastBalanceId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BankFeedLastBalanceId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.BankFeedLastBalanceId); } }
		/// <summary>Creates a new EntityField2Instance for the field BankFeedLastRequest. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BankFeedLastRequest { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.BankFeedLastRequest); } }
		/// <summary>Creates a new EntityField2Instance for the field BankFeedTranslatorId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BankFeedTranslatorId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.BankFeedTranslatorId); } }
		/// <summary>Creates a new EntityField2Instance for the field BusinessWeek. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusinessWeek { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.BusinessWeek); } }
		/// <summary>Creates a new EntityField2Instance for the field CashReceiptPrefix. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CashReceiptPrefix { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CashReceiptPrefix); } }
		/// <summary>Creates a new EntityField2Instance for the field ChangeCtr. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new EntityField2Instance for the field CoInfo. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoInfo { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CoInfo); } }
		/// <summary>Creates a new EntityField2Instance for the field CurrencyFormatCode. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyFormatCode { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CurrencyFormatCode); } }
		/// <summary>Creates a new EntityField2Instance for the field CurrencyFormatDecimalSymbol. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyFormatDecimalSymbol { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CurrencyFormatDecimalSymbol); } }
		/// <summary>Creates a new EntityField2Instance for the field CurrencyFormatDigitGroupingSymbol. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyFormatDigitGroupingSymbol { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CurrencyFormatDigitGroupingSymbol); } }
		/// <summary>Creates a new EntityField2Instance for the field CurrencyFormatDisplayLeadingZeros. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyFormatDisplayLeadingZeros { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CurrencyFormatDisplayLeadingZeros); } }
		/// <summary>Creates a new EntityField2Instance for the field CurrencyFormatName. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyFormatName { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CurrencyFormatName); } }
		/// <summary>Creates a new EntityField2Instance for the field CurrencyFormatNegativeNumberFormatInternal. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyFormatNegativeNumberFormatInternal { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CurrencyFormatNegativeNumberFormatInternal); } }
		/// <summary>Creates a new EntityField2Instance for the field CurrencyFormatNumberOfDigitsAfterDecimal. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyFormatNumberOfDigitsAfterDecimal { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CurrencyFormatNumberOfDigitsAfterDecimal); } }
		/// <summary>Creates a new EntityField2Instance for the field CurrencyFormatNumberOfDigitsInGroup. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyFormatNumberOfDigitsInGroup { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CurrencyFormatNumberOfDigitsInGroup); } }
		/// <summary>Creates a new EntityField2Instance for the field CurrencyFormatPositionOfCurrencySymbolInternal. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyFormatPositionOfCurrencySymbolInternal { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CurrencyFormatPositionOfCurrencySymbolInternal); } }
		/// <summary>Creates a new EntityField2Instance for the field CurrencyFormatSymbol. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyFormatSymbol { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.CurrencyFormatSymbol); } }
		/// <summary>Creates a new EntityField2Instance for the field DefaultCustomerAccountRecordId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultCustomerAccountRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DefaultCustomerAccountRecordId); } }
		/// <summary>Creates a new EntityField2Instance for the field DefaultCustomerBillingRate. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultCustomerBillingRate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DefaultCustomerBillingRate); } }
		/// <summary>Creates a new EntityField2Instance for the field DefaultCustomerPaymentMethodRecordId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultCustomerPaymentMethodRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DefaultCustomerPaymentMethodRecordId); } }
		/// <summary>Creates a new EntityField2Instance for the field DefaultPurchaseLayout. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultPurchaseLayout { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DefaultPurchaseLayout); } }
		/// <summary>Creates a new EntityField2Instance for the field DefaultSaleLayout. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultSaleLayout { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DefaultSaleLayout); } }
		/// <summary>Creates a new EntityField2Instance for the field DefaultSalespersonRecordId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultSalespersonRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DefaultSalespersonRecordId); } }
		/// <summary>Creates a new EntityField2Instance for the field DefaultSupplierAccountRecordId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultSupplierAccountRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DefaultSupplierAccountRecordId); } }
		/// <summary>Creates a new EntityField2Instance for the field DefaultSupplierBillingRate. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultSupplierBillingRate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DefaultSupplierBillingRate); } }
		/// <summary>Creates a new EntityField2Instance for the field DefaultSupplierCostPerHour. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultSupplierCostPerHour { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DefaultSupplierCostPerHour); } }
		/// <summary>Creates a new EntityField2Instance for the field DefaultSupplierPaymentMethodRecordId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultSupplierPaymentMethodRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DefaultSupplierPaymentMethodRecordId); } }
		/// <summary>Creates a new EntityField2Instance for the field DisableProcessPayrollWarning. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisableProcessPayrollWarning { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DisableProcessPayrollWarning); } }
		/// <summary>Creates a new EntityField2Instance for the field DisplayFormFilter. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayFormFilter { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.DisplayFormFilter); } }
		/// <summary>Creates a new EntityField2Instance for the field ExcludeArlforms. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExcludeArlforms { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.ExcludeArlforms); } }
		/// <summary>Creates a new EntityField2Instance for the field GeneralAccountingPrefix. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GeneralAccountingPrefix { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.GeneralAccountingPrefix); } }
		/// <summary>Creates a new EntityField2Instance for the field Glbalances. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Glbalances { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.Glbalances); } }
		/// <summary>Creates a new EntityField2Instance for the field Gllinks. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Gllinks { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.Gllinks); } }
		/// <summary>Creates a new EntityField2Instance for the field IboxPacking. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IboxPacking { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.IboxPacking); } }
		/// <summary>Creates a new EntityField2Instance for the field IboxUnpacked. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IboxUnpacked { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.IboxUnpacked); } }
		/// <summary>Creates a new EntityField2Instance for the field InventoryPrefix. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InventoryPrefix { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.InventoryPrefix); } }
		/// <summary>Creates a new EntityField2Instance for the field IsFridayBusinessDay. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsFridayBusinessDay { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.IsFridayBusinessDay); } }
		/// <summary>Creates a new EntityField2Instance for the field IsMondayBusinessDay. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsMondayBusinessDay { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.IsMondayBusinessDay); } }
		/// <summary>Creates a new EntityField2Instance for the field IsSaturdayBusinessDay. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSaturdayBusinessDay { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.IsSaturdayBusinessDay); } }
		/// <summary>Creates a new EntityField2Instance for the field IsSundayBusinessDay. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSundayBusinessDay { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.IsSundayBusinessDay); } }
		/// <summary>Creates a new EntityField2Instance for the field IsThursdayBusinessDay. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsThursdayBusinessDay { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.IsThursdayBusinessDay); } }
		/// <summary>Creates a new EntityField2Instance for the field IsTuesdayBusinessDay. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsTuesdayBusinessDay { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.IsTuesdayBusinessDay); } }
		/// <summary>Creates a new EntityField2Instance for the field IsWednesdayBusinessDay. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsWednesdayBusinessDay { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.IsWednesdayBusinessDay); } }
		/// <summary>Creates a new EntityField2Instance for the field LastBackupDate. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastBackupDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastBackupDate); } }
		/// <summary>Creates a new EntityField2Instance for the field LastCashDispNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastCashDispNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastCashDispNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastCashReceiptNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastCashReceiptNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastCashReceiptNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastGeneralJournalNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastGeneralJournalNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastGeneralJournalNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastInventoryJournalNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastInventoryJournalNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastInventoryJournalNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastPaymentNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastPaymentNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastPaymentNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastPurchInvoiceNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastPurchInvoiceNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastPurchInvoiceNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastPurchJournalNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastPurchJournalNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastPurchJournalNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastReceiptNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastReceiptNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastReceiptNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastSaleInvoiceNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastSaleInvoiceNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastSaleInvoiceNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastSalesJournalNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastSalesJournalNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastSalesJournalNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastSlipNumber. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastSlipNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastSlipNumber); } }
		/// <summary>Creates a new EntityField2Instance for the field LastVerificationDate. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastVerificationDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.LastVerificationDate); } }
		/// <summary>Creates a new EntityField2Instance for the field Lock13. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Lock13 { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.Lock13); } }
		/// <summary>Creates a new EntityField2Instance for the field NeedTalexport. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NeedTalexport { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.NeedTalexport); } }
		/// <summary>Creates a new EntityField2Instance for the field NumberCurrentIboxConnections. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NumberCurrentIboxConnections { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.NumberCurrentIboxConnections); } }
		/// <summary>Creates a new EntityField2Instance for the field OscconnectionId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OscconnectionId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.OscconnectionId); } }
		/// <summary>Creates a new EntityField2Instance for the field OscId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OscId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.OscId); } }
		/// <summary>Creates a new EntityField2Instance for the field Purge13. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Purge13 { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.Purge13); } }
		/// <summary>Creates a new EntityField2Instance for the field PurgeDate. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurgeDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.PurgeDate); } }
		/// <summary>Creates a new EntityField2Instance for the field PurgeInvDetail13. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurgeInvDetail13 { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.PurgeInvDetail13); } }
		/// <summary>Creates a new EntityField2Instance for the field PurgeInvoice13. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurgeInvoice13 { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.PurgeInvoice13); } }
		/// <summary>Creates a new EntityField2Instance for the field PurgePurchase13. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurgePurchase13 { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.PurgePurchase13); } }
		/// <summary>Creates a new EntityField2Instance for the field PurgePurchaseDetailsDate. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurgePurchaseDetailsDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.PurgePurchaseDetailsDate); } }
		/// <summary>Creates a new EntityField2Instance for the field PurgePurchasesDate. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurgePurchasesDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.PurgePurchasesDate); } }
		/// <summary>Creates a new EntityField2Instance for the field PurgePurchDetail13. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurgePurchDetail13 { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.PurgePurchDetail13); } }
		/// <summary>Creates a new EntityField2Instance for the field PurgeSaleDetailsDate. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurgeSaleDetailsDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.PurgeSaleDetailsDate); } }
		/// <summary>Creates a new EntityField2Instance for the field PurgeSalesDate. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurgeSalesDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.PurgeSalesDate); } }
		/// <summary>Creates a new EntityField2Instance for the field RecordId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.RecordId); } }
		/// <summary>Creates a new EntityField2Instance for the field RegisteredForSuper. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RegisteredForSuper { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.RegisteredForSuper); } }
		/// <summary>Creates a new EntityField2Instance for the field SmartBillsLastRequest. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SmartBillsLastRequest { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.SmartBillsLastRequest); } }
		/// <summary>Creates a new EntityField2Instance for the field SuperPaymentAccountRecordId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperPaymentAccountRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.SuperPaymentAccountRecordId); } }
		/// <summary>Creates a new EntityField2Instance for the field SuperServiceStatus. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperServiceStatus { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.SuperServiceStatus); } }
		/// <summary>Creates a new EntityField2Instance for the field SuperStatus. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperStatus { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.SuperStatus); } }
		/// <summary>Creates a new EntityField2Instance for the field UsedTransAssist. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UsedTransAssist { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanySettingFieldIndex.UsedTransAssist); } }
	}

}
