/*
 * Registers, when the object is constructed, the column metadata that the LLBLGen runtime uses for
 * each entity in the model. Each per-entity Init method first ties a field-index enum to an entity
 * name. It then adds one field info per field, giving CLR type, key, read-only and nullable flags,
 * the field's enum index, and maximum length, scale and precision. The constructor runs Init,
 * which sizes the store for 226 entities, calls the per-entity methods in a fixed sequence, and
 * ends by building the lookup structures with the inheritance provider. All registered state is
 * kept by FieldInfoProviderBase, since this class declares no fields of its own.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{

	/// <summary>Metadata regarding entity field information.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal FieldInfoProviderCore()
		{
			// All registration happens here in the constructor, so an instance is fully populated
			// as soon as it exists and needs no further setup call before it is queried.
			Init();
		}

		/// <summary>Initialize the class </summary>
		private void Init()
		{
			// The 226 equals the number of per-entity Init calls that follow, one per entity, so
			// adding or removing an entity means changing this count and the call list together.
			InitClass(226);
			// Each of these calls registers one entity's field-index enum and field infos under
			// that entity's own name string. All of them run before the closing construction step.
			InitAccountBalanceForeignEntityInfos();
			InitCardBalanceForeignEntityInfos();
			InitCompanyDefaultFormEntityInfos();
			InitCompanySendEmailProfileEntityInfos();
			InitCurrencyEntityInfos();
			InitEmployeePayEventEntityInfos();
			InitLinkedDocumentEntityInfos();
			InitLiveCardRegistrationEntityInfos();
			InitProfitSplitEntityInfos();
			InitProfitSplitAllocationEntityInfos();
			InitRoleEntitlementEntityInfos();
			InitSuperPortalEventInfoEntityInfos();
			InitSuperPortalEventLineInfoEntityInfos();
			InitAccountEntityInfos();
			InitAccountBalanceEntityInfos();
			InitAccountBankDetailEntityInfos();
			InitAccountBudgetEntityInfos();
			InitAccountingPropertyEntityInfos();
			InitAccountRegisterEntityInfos();
			InitActionEntityInfos();
			InitActivityEntityInfos();
			InitActivitySlipEntityInfos();
			InitActivitySlipTransactionEntityInfos();
			InitActivitySlipTransactionLineEntityInfos();
			InitActivityTransactionEntityInfos();
			InitActivityTransactionLineEntityInfos();
			InitAddressEntityInfos();
			InitBankEntityInfos();
			InitBankFeedAccountEntityInfos();
			InitBankFeedEventEntityInfos();
			InitBankFeedJournalLineEntityInfos();
			InitBankFeedRuleEntityInfos();
			InitBankFeedRuleAccountEntityInfos();
			InitBankFeedRuleAllocationEntityInfos();
			InitBankFeedRuleConditionEntityInfos();
			InitBankFeedTransactionEntityInfos();
			InitBankingDetailEntityInfos();
			InitBaslinkOptionEntityInfos();
			InitBusinessCalendarEntityInfos();
			InitBusinessEventEntityInfos();
			InitBusinessEventLineEntityInfos();
			InitBusinessEventLineTemplateEntityInfos();
			InitBusinessEventTemplateEntityInfos();
			InitCalendarDayEntityInfos();
			InitCalendarEventEntityInfos();
			InitCardEntityInfos();
			InitCardAddressEntityInfos();
			InitCardBalanceAndHistoryEntityInfos();
			InitCardCustomFieldValueEntityInfos();
			InitCardCustomListValueEntityInfos();
			InitCardImageEntityInfos();
			InitCardRegisterEntityInfos();
			InitCardTagMappingEntityInfos();
			InitCategoryEntityInfos();
			InitChangeNotificationEntityInfos();
			InitCommentEntityInfos();
			InitCompanyDefaultAccountEntityInfos();
			InitCompanyInfoEntityInfos();
			InitCompanyPreferenceEntityInfos();
			InitCompanyPropertyEntityInfos();
			InitCompanySettingEntityInfos();
			InitConsolidatedTaxCodeEntityInfos();
			InitContactLogEntityInfos();
			InitCustomerSellingDetailEntityInfos();
			InitCustomFieldEntityInfos();
			InitCustomFormEntityInfos();
			InitCustomListEntityInfos();
			InitCustomListValueEntityInfos();
			InitCustomReportEntityInfos();
			InitDataValidationEntityInfos();
			InitDbVersionInfoEntityInfos();
			InitElectronicReportingSpecificationEntityInfos();
			InitElectronicReportingSpecificationDataTemplateEntityInfos();
			InitEmployeePayAllocationEntityInfos();
			InitEmployeePaymentEventAllocationEntityInfos();
			InitEmployeePaymentEventFinancialLineJobAllocationEntityInfos();
			InitEmployeePaymentEventLineEntityInfos();
			InitEmployeePaymentEventTimeAllocationEntityInfos();
			InitEmployeePaymentSummaryEntityInfos();
			InitEmployeePaymentTemplateEntityInfos();
			InitEmployeePaymentTemplateAllocationEntityInfos();
			InitEmployeePaymentTemplateLineEntityInfos();
			InitEmployeePaymentTemplateLineJobAllocationEntityInfos();
			InitEmployeePaymentTemplateTimeAllocationEntityInfos();
			InitEmployeePayrollCategoryRegisterEntityInfos();
			InitEmployeePayrollCategoryRegistersEntityInfos();
			InitEmployeePayrollDetailEntityInfos();
			InitEmployeePayrollDetailsEntitlementAccrualEntityInfos();
			InitEmployeePayrollDetailsLineEntityInfos();
			InitEmployeePayrollHistoryEntityInfos();
			InitEmployeePayrollHistoryPayrollCategoryEntityInfos();
			InitEmployeeTerminationDetailEntityInfos();
			InitEmployerExpenseCategoryEntityInfos();
			InitEmploymentClassificationEntityInfos();
			InitEtpDetailEntityInfos();
			InitEventPropertyEntityInfos();
			InitEventTemplatePropertyEntityInfos();
			InitExemptPayrollCategoryMapEntityInfos();
			InitFileDataEntityInfos();
			InitGroupPayrollCategoryMapEntityInfos();
			InitIboxSuperannuationFundEntityInfos();
			InitIdentifierEntityInfos();
			InitIdentifierSequenceEntityInfos();
			InitInventoriedItemEntityInfos();
			InitInventoryCustomListValueEntityInfos();
			InitInventoryPoolEntityInfos();
			InitInventoryTransactionEntityInfos();
			InitItemEntityInfos();
			InitItemActivityEntityInfos();
			InitItemAutoBuildEntityInfos();
			InitItemAutoBuildLineEntityInfos();
			InitItemCustomFieldValueEntityInfos();
			InitItemHistoryLineEntityInfos();
			InitItemImageEntityInfos();
			InitItemRegisterEntityInfos();
			InitJobEntityInfos();
			InitJobBalanceEntityInfos();
			InitJobBudgetEntityInfos();
			InitJobCacheEntityInfos();
			InitJobRegisterEntityInfos();
			InitJournalLineEntityInfos();
			InitJournalTransactionEntityInfos();
			InitLicenceEntityInfos();
			InitLinkedPayrollCategoryMapEntityInfos();
			InitLocationEntityInfos();
			InitLoginSessionEntityInfos();
			InitNonFinancialInventoryEventEntityInfos();
			InitNonFinancialInventoryEventLineEntityInfos();
			InitNzgstreturnOptionEntityInfos();
			InitOscBankAccountEntityInfos();
			InitOscBankStatementEntityInfos();
			InitOscBankStatementLineEntityInfos();
			InitOscConfigSettingEntityInfos();
			InitOscConnectionLogEntityInfos();
			InitOscKeyStoreEntityInfos();
			InitOscMessageEntityInfos();
			InitOscPropertyEntityInfos();
			InitOscSignatoryEntityInfos();
			InitOscSingleUserControlEntityInfos();
			InitPayLiabilityDetailEntityInfos();
			InitPaymentDetailEntityInfos();
			InitPaymentMethodEntityInfos();
			InitPaymentSummaryCompanyContactDetailEntityInfos();
			InitPaymentSummaryCompanyDetailEntityInfos();
			InitPaymentSummaryProviderContactDetailEntityInfos();
			InitPaymentSummaryProviderDetailEntityInfos();
			InitPaymentSummarySessionEntityInfos();
			InitPayrollCategoryEntityInfos();
			InitPayrollHistoryEntityInfos();
			InitPayrollLeaveEntityInfos();
			InitPayrollSettingEntityInfos();
			InitPayrollTaxEntityInfos();
			InitPayRunEntityInfos();
			InitPayRunCustomListValueEntityInfos();
			InitPayRunDocumentEntityInfos();
			InitPayRunEmployeeClassificationEntityInfos();
			InitPayRunTimesheetSelectionEntityInfos();
			InitPeriodicActivityHistoryEntityInfos();
			InitPriceLevelEntityInfos();
			InitProcessPayrollEmployeeFilterEntityInfos();
			InitPurchasedItemEntityInfos();
			InitPurchaseOrderEntityInfos();
			InitPurchaseOrderLineEntityInfos();
			InitPurchaseOrderLineTemplateEntityInfos();
			InitPurchaseOrderPropertyEntityInfos();
			InitPurchaseOrderTemplateEntityInfos();
			InitPurchaseQuoteEntityInfos();
			InitPurchaseQuoteLineEntityInfos();
			InitPurchaseQuoteLineTemplateEntityInfos();
			InitPurchaseQuotePropertyEntityInfos();
			InitPurchaseQuoteTemplateEntityInfos();
			InitReferralSourceEntityInfos();
			InitReportableEmployeePaymentSummaryFieldEntityInfos();
			InitReportablePaymentSummaryFieldEntityInfos();
			InitReportablePaymentSummaryFieldPayrollCategoryMapEntityInfos();
			InitReportBatchEntityInfos();
			InitReportBatchLineEntityInfos();
			InitRoleEntityInfos();
			InitSaleOrderEntityInfos();
			InitSaleOrderLineEntityInfos();
			InitSaleOrderLineTemplateEntityInfos();
			InitSaleOrderPropertyEntityInfos();
			InitSaleOrderTemplateEntityInfos();
			InitSaleQuoteEntityInfos();
			InitSaleQuoteLineEntityInfos();
			InitSaleQuoteLineTemplateEntityInfos();
			InitSaleQuotePropertyEntityInfos();
			InitSaleQuoteTemplateEntityInfos();
			InitSavedSelectedItemEntityInfos();
			InitScheduleEntityInfos();
			InitScheduleActionEntityInfos();
			InitSequenceNumberEntityInfos();
			InitSessionEntityInfos();
			InitShippingMethodEntityInfos();
			InitSoldItemEntityInfos();
			InitSoldItemPriceMatrixLineEntityInfos();
			InitStatePayrollTaxEntityInfos();
			InitStatePayrollTaxPayrollCategoryEntityInfos();
			InitSuperannuationFundEntityInfos();
			InitSupplierBuyingDetailEntityInfos();
			InitSupplierPaymentDetailEntityInfos();
			InitSyncInformationEntityInfos();
			InitTagEntityInfos();
			InitTaxCodeEntityInfos();
			InitTaxCodeCollectedAccountEntityInfos();
			InitTaxCodePaidAccountEntityInfos();
			InitTaxTableEntityInfos();
			InitTaxTableDataEntityInfos();
			InitTaxTableLineEntityInfos();
			InitTaxTransactionEntityInfos();
			InitTaxTransactionComponentEntityInfos();
			InitTermEntityInfos();
			InitTimeBillingTaskRegisterEntityInfos();
			InitTimeBillingTaskRegistersEntityInfos();
			InitTimesheetEntityInfos();
			InitTimesheetEntryEntityInfos();
			InitTimeSheetEntryTransactionEntityInfos();
			InitTimeSheetEntryTransactionLineEntityInfos();
			InitUserEntityInfos();
			InitUserAuditEntityInfos();
			InitUserDataEntityInfos();
			InitUserPreferenceEntityInfos();
			InitUserPrintFormsUsedEntityInfos();
			InitUserPropertyEntityInfos();
			InitUserRoleEntityInfos();
			InitYearlyActivityHistoryEntityInfos();

			// Runs last because it turns everything added by the calls above into the structures
			// the provider serves. The inheritance information from the singleton is handed in so
			// those structures can take entity hierarchies into account.
			ConstructElementFieldStructures(InheritanceInfoProviderSingleton.GetInstance());
		}


		/// <summary>Inits AccountBalanceForeignEntity's FieldInfo objects</summary>
		private void InitAccountBalanceForeignEntityInfos()
		{
			// The enum is registered for the entity name before any of its fields, because each
			// field below is identified by its value in this enum. The name string here has to
			// match the one passed in every AddElementFieldInfo call of this method.
			AddFieldIndexEnumForElementName(typeof(AccountBalanceForeignFieldIndex), "AccountBalanceForeignEntity");
			// After the CLR type the arguments are: primary key, foreign key, read-only, nullable,
			// the field's enum index, maximum length, scale and precision. AccountId is therefore
			// a non-nullable foreign key. Its precision of 10 is the digit count of
			// Int32.MaxValue, 2147483647.
			AddElementFieldInfo("AccountBalanceForeignEntity", "AccountId", typeof(System.Int32), false, true, false, false,  (int)AccountBalanceForeignFieldIndex.AccountId, 0, 0, 10);
			// ChangeCtr is a read-only, non-nullable byte array whose maximum length is
			// Int32.MaxValue, 2147483647, so no practical length cap is set. Every entity in this
			// file registers ChangeCtr with exactly these arguments.
			AddElementFieldInfo("AccountBalanceForeignEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)AccountBalanceForeignFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Scale 3 within precision 19 leaves 16 digits before the decimal point. A balance
			// such as 1234567.125 fits, but there is no room for a fourth decimal place.
			AddElementFieldInfo("AccountBalanceForeignEntity", "ConversionOpeningBalanceForeign", typeof(System.Decimal), false, false, false, false,  (int)AccountBalanceForeignFieldIndex.ConversionOpeningBalanceForeign, 0, 3, 19);
			AddElementFieldInfo("AccountBalanceForeignEntity", "CurrentBalanceForeign", typeof(System.Decimal), false, false, false, false,  (int)AccountBalanceForeignFieldIndex.CurrentBalanceForeign, 0, 3, 19);
			// ForeignCurrencyId is the entity's second foreign key next to AccountId. Neither is
			// nullable, so every row must carry both values.
			AddElementFieldInfo("AccountBalanceForeignEntity", "ForeignCurrencyId", typeof(System.Int32), false, true, false, false,  (int)AccountBalanceForeignFieldIndex.ForeignCurrencyId, 0, 0, 10);
			// RecordId is the only field flagged as primary key, and it is also marked read-only.
			// The flag pattern true, false, true, false is repeated for RecordId in every entity
			// of this file.
			AddElementFieldInfo("AccountBalanceForeignEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)AccountBalanceForeignFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits CardBalanceForeignEntity's FieldInfo objects</summary>
		private void InitCardBalanceForeignEntityInfos()
		{
			// Field for field, this matches the foreign account balance entity above, with the
			// same types, flags and sizes, except that CardId takes the place of AccountId.
			AddFieldIndexEnumForElementName(typeof(CardBalanceForeignFieldIndex), "CardBalanceForeignEntity");
			AddElementFieldInfo("CardBalanceForeignEntity", "CardId", typeof(System.Int32), false, true, false, false,  (int)CardBalanceForeignFieldIndex.CardId, 0, 0, 10);
			AddElementFieldInfo("CardBalanceForeignEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CardBalanceForeignFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("CardBalanceForeignEntity", "ConversionOpeningBalanceForeign", typeof(System.Decimal), false, false, false, false,  (int)CardBalanceForeignFieldIndex.ConversionOpeningBalanceForeign, 0, 3, 19);
			AddElementFieldInfo("CardBalanceForeignEntity", "CurrentBalanceForeign", typeof(System.Decimal), false, false, false, false,  (int)CardBalanceForeignFieldIndex.CurrentBalanceForeign, 0, 3, 19);
			AddElementFieldInfo("CardBalanceForeignEntity", "ForeignCurrencyId", typeof(System.Int32), false, true, false, false,  (int)CardBalanceForeignFieldIndex.ForeignCurrencyId, 0, 0, 10);
			AddElementFieldInfo("CardBalanceForeignEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CardBalanceForeignFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits CompanyDefaultFormEntity's FieldInfo objects</summary>
		private void InitCompanyDefaultFormEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CompanyDefaultFormFieldIndex), "CompanyDefaultFormEntity");
			AddElementFieldInfo("CompanyDefaultFormEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CompanyDefaultFormFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// FormName has a maximum length of 256 with scale and precision 0, whereas the Int32
			// FormType keeps maximum length 0 and precision 10. Strings carry only a length, and
			// numbers carry only precision and scale.
			AddElementFieldInfo("CompanyDefaultFormEntity", "FormName", typeof(System.String), false, false, false, false,  (int)CompanyDefaultFormFieldIndex.FormName, 256, 0, 0);
			AddElementFieldInfo("CompanyDefaultFormEntity", "FormType", typeof(System.Int32), false, false, false, false,  (int)CompanyDefaultFormFieldIndex.FormType, 0, 0, 10);
			// Fields are added in alphabetical order of their names, which is why RecordId comes
			// last here. The slot each field takes comes from the cast enum value passed with it,
			// not from the order of these calls.
			AddElementFieldInfo("CompanyDefaultFormEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CompanyDefaultFormFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits CompanySendEmailProfileEntity's FieldInfo objects</summary>
		private void InitCompanySendEmailProfileEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CompanySendEmailProfileFieldIndex), "CompanySendEmailProfileEntity");
			// Boolean fields pass 0 for maximum length, scale and precision alike, since none of
			// these limits applies to them.
			AddElementFieldInfo("CompanySendEmailProfileEntity", "Ccme", typeof(System.Boolean), false, false, false, false,  (int)CompanySendEmailProfileFieldIndex.Ccme, 0, 0, 0);
			// CctoEmail is the only nullable field of this entity, shown by its fourth flag being
			// true. The other strings, FromName and ReplyToEmail, are registered as non-nullable.
			AddElementFieldInfo("CompanySendEmailProfileEntity", "CctoEmail", typeof(System.String), false, false, false, true,  (int)CompanySendEmailProfileFieldIndex.CctoEmail, 256, 0, 0);
			AddElementFieldInfo("CompanySendEmailProfileEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CompanySendEmailProfileFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("CompanySendEmailProfileEntity", "FromName", typeof(System.String), false, false, false, false,  (int)CompanySendEmailProfileFieldIndex.FromName, 256, 0, 0);
			AddElementFieldInfo("CompanySendEmailProfileEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CompanySendEmailProfileFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("CompanySendEmailProfileEntity", "ReplyToEmail", typeof(System.String), false, false, false, false,  (int)CompanySendEmailProfileFieldIndex.ReplyToEmail, 256, 0, 0);
			AddElementFieldInfo("CompanySendEmailProfileEntity", "SendEmailOption", typeof(System.Int32), false, false, false, false,  (int)CompanySendEmailProfileFieldIndex.SendEmailOption, 0, 0, 10);
		}

		/// <summary>Inits CurrencyEntity's FieldInfo objects</summary>
		private void InitCurrencyEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(CurrencyFieldIndex), "CurrencyEntity");
			AddElementFieldInfo("CurrencyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CurrencyFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Code allows at most 3 characters, the tightest string limit in this file. Name below
			// allows 50.
			AddElementFieldInfo("CurrencyEntity", "Code", typeof(System.String), false, false, false, false,  (int)CurrencyFieldIndex.Code, 3, 0, 0);
			AddElementFieldInfo("CurrencyEntity", "IsActive", typeof(System.Boolean), false, false, false, false,  (int)CurrencyFieldIndex.IsActive, 0, 0, 0);
			AddElementFieldInfo("CurrencyEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)CurrencyFieldIndex.LastModified, 0, 0, 0);
			// Exchange rates use scale 8 within precision 19, leaving 11 integer digits. A rate
			// like 0.65432109 fits exactly, whereas the balances registered above keep only 3
			// decimal places.
			AddElementFieldInfo("CurrencyEntity", "ManualExchangeRate", typeof(System.Decimal), false, false, false, false,  (int)CurrencyFieldIndex.ManualExchangeRate, 0, 8, 19);
			AddElementFieldInfo("CurrencyEntity", "ManualExchangeRateLastUpdated", typeof(System.DateTime), false, false, false, false,  (int)CurrencyFieldIndex.ManualExchangeRateLastUpdated, 0, 0, 0);
			AddElementFieldInfo("CurrencyEntity", "Name", typeof(System.String), false, false, false, false,  (int)CurrencyFieldIndex.Name, 50, 0, 0);
			AddElementFieldInfo("CurrencyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CurrencyFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("CurrencyEntity", "RetrievedExchangeRate", typeof(System.Decimal), false, false, false, false,  (int)CurrencyFieldIndex.RetrievedExchangeRate, 0, 8, 19);
			AddElementFieldInfo("CurrencyEntity", "RetrievedExchangeRateLastUpdated", typeof(System.DateTime), false, false, false, false,  (int)CurrencyFieldIndex.RetrievedExchangeRateLastUpdated, 0, 0, 0);
			// Uid is declared as Nullable<Guid> and its nullable flag is true. The CLR type and
			// the flag agree for every value-typed field in this file, as the nullable Int32 and
			// DateTime fields further down show.
			AddElementFieldInfo("CurrencyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)CurrencyFieldIndex.Uid, 0, 0, 0);
		}

		/// <summary>Inits EmployeePayEventEntity's FieldInfo objects</summary>
		private void InitEmployeePayEventEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(EmployeePayEventFieldIndex), "EmployeePayEventEntity");
			AddElementFieldInfo("EmployeePayEventEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)EmployeePayEventFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("EmployeePayEventEntity", "CreationDate", typeof(System.DateTime), false, false, false, false,  (int)EmployeePayEventFieldIndex.CreationDate, 0, 0, 0);
			// EmployeePaymentEventId is the only field flagged as a foreign key in this entity,
			// and it is required.
			AddElementFieldInfo("EmployeePayEventEntity", "EmployeePaymentEventId", typeof(System.Int32), false, true, false, false,  (int)EmployeePayEventFieldIndex.EmployeePaymentEventId, 0, 0, 10);
			AddElementFieldInfo("EmployeePayEventEntity", "EventType", typeof(System.String), false, false, false, true,  (int)EmployeePayEventFieldIndex.EventType, 255, 0, 0);
			// PayrunId is a plain, non-nullable Guid. Unlike EmployeePaymentEventId, it is not
			// flagged as a foreign key.
			AddElementFieldInfo("EmployeePayEventEntity", "PayrunId", typeof(System.Guid), false, false, false, false,  (int)EmployeePayEventFieldIndex.PayrunId, 0, 0, 0);
			// ProcessDate, like EventType and ProcessUser, may be null, while CreationDate and
			// PayrunId may not. EventType and ProcessUser both cap at 255 characters.
			AddElementFieldInfo("EmployeePayEventEntity", "ProcessDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EmployeePayEventFieldIndex.ProcessDate, 0, 0, 0);
			AddElementFieldInfo("EmployeePayEventEntity", "ProcessUser", typeof(System.String), false, false, false, true,  (int)EmployeePayEventFieldIndex.ProcessUser, 255, 0, 0);
			AddElementFieldInfo("EmployeePayEventEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)EmployeePayEventFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>Inits LinkedDocumentEntity's FieldInfo objects</summary>
		private void InitLinkedDocumentEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(LinkedDocumentFieldIndex), "LinkedDocumentEntity");
			// BusinessEventLifecycleUid and DocumentId are both required Guids with neither key
			// flag set. The runtime therefore treats them as ordinary values, not as registered
			// keys.
			AddElementFieldInfo("LinkedDocumentEntity", "BusinessEventLifecycleUid", typeof(System.Guid), false, false, false, false,  (int)LinkedDocumentFieldIndex.BusinessEventLifecycleUid, 0, 0, 0);
			AddElementFieldInfo("LinkedDocumentEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)LinkedDocumentFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("LinkedDocumentEntity", "DocumentId", typeof(System.Guid), false, false, false, false,  (int)LinkedDocumentFieldIndex.DocumentId, 0, 0, 0);
			AddElementFieldInfo("LinkedDocumentEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)LinkedDocumentFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("LinkedDocumentEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)LinkedDocumentFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("LinkedDocumentEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LinkedDocumentFieldIndex.Uid, 0, 0, 0);
		}

		/// <summary>Inits LiveCardRegistrationEntity's FieldInfo objects</summary>
		private void InitLiveCardRegistrationEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(LiveCardRegistrationFieldIndex), "LiveCardRegistrationEntity");
			AddElementFieldInfo("LiveCardRegistrationEntity", "CardId", typeof(System.Int32), false, true, false, false,  (int)LiveCardRegistrationFieldIndex.CardId, 0, 0, 10);
			// CardInfoHash is an ordinary required Int32 with precision 10 and no key flag. CardId
			// is the only flagged foreign key in this entity.
			AddElementFieldInfo("LiveCardRegistrationEntity", "CardInfoHash", typeof(System.Int32), false, false, false, false,  (int)LiveCardRegistrationFieldIndex.CardInfoHash, 0, 0, 10);
			AddElementFieldInfo("LiveCardRegistrationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)LiveCardRegistrationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("LiveCardRegistrationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)LiveCardRegistrationFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("LiveCardRegistrationEntity", "RegistrationId", typeof(System.Int32), false, false, false, false,  (int)LiveCardRegistrationFieldIndex.RegistrationId, 0, 0, 10);
		}

		/// <summary>Inits ProfitSplitEntity's FieldInfo objects</summary>
		private void InitProfitSplitEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(ProfitSplitFieldIndex), "ProfitSplitEntity");
			AddElementFieldInfo("ProfitSplitEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ProfitSplitFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CompanyType, FiscalYear and LastFiscalMonth are all required Int32 values without
			// key flags, each with precision 10.
			AddElementFieldInfo("ProfitSplitEntity", "CompanyType", typeof(System.Int32), false, false, false, false,  (int)ProfitSplitFieldIndex.CompanyType, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitEntity", "FiscalYear", typeof(System.Int32), false, false, false, false,  (int)ProfitSplitFieldIndex.FiscalYear, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitEntity", "LastFiscalMonth", typeof(System.Int32), false, false, false, false,  (int)ProfitSplitFieldIndex.LastFiscalMonth, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)ProfitSplitFieldIndex.LastModified, 0, 0, 0);
			AddElementFieldInfo("ProfitSplitEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ProfitSplitFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ProfitSplitFieldIndex.Uid, 0, 0, 0);
		}

		/// <summary>Inits ProfitSplitAllocationEntity's FieldInfo objects</summary>
		private void InitProfitSplitAllocationEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(ProfitSplitAllocationFieldIndex), "ProfitSplitAllocationEntity");
			AddElementFieldInfo("ProfitSplitAllocationEntity", "AllocationType", typeof(System.Int32), false, false, false, false,  (int)ProfitSplitAllocationFieldIndex.AllocationType, 0, 0, 10);
			// AllocationValue keeps 6 decimal places within precision 19, leaving 13 integer
			// digits, so a value such as 33.333333 is stored without loss.
			AddElementFieldInfo("ProfitSplitAllocationEntity", "AllocationValue", typeof(System.Decimal), false, false, false, false,  (int)ProfitSplitAllocationFieldIndex.AllocationValue, 0, 6, 19);
			AddElementFieldInfo("ProfitSplitAllocationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ProfitSplitAllocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// This foreign key and RetainedEarningsAccountRecordId are both nullable Int32 with
			// the foreign-key flag set, so an allocation row may lack either reference.
			// ProfitSplitRecordId, the third foreign key, is required.
			AddElementFieldInfo("ProfitSplitAllocationEntity", "CurrentEarningsAccountRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ProfitSplitAllocationFieldIndex.CurrentEarningsAccountRecordId, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitAllocationEntity", "LineNumber", typeof(System.Int32), false, false, false, false,  (int)ProfitSplitAllocationFieldIndex.LineNumber, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitAllocationEntity", "ProfitSplitRecordId", typeof(System.Int32), false, true, false, false,  (int)ProfitSplitAllocationFieldIndex.ProfitSplitRecordId, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitAllocationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ProfitSplitAllocationFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("ProfitSplitAllocationEntity", "RetainedEarningsAccountRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ProfitSplitAllocationFieldIndex.RetainedEarningsAccountRecordId, 0, 0, 10);
		}

		/// <summary>Inits RoleEntitlementEntity's FieldInfo objects</summary>
		private void InitRoleEntitlementEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(RoleEntitlementFieldIndex), "RoleEntitlementEntity");
			AddElementFieldInfo("RoleEntitlementEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)RoleEntitlementFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("RoleEntitlementEntity", "DeltaToggle", typeof(System.Boolean), false, false, false, false,  (int)RoleEntitlementFieldIndex.DeltaToggle, 0, 0, 0);
			// EntitlementId is a required Int32 without the foreign-key flag. RoleId, registered
			// below, is this entity's only flagged foreign key.
			AddElementFieldInfo("RoleEntitlementEntity", "EntitlementId", typeof(System.Int32), false, false, false, false,  (int)RoleEntitlementFieldIndex.EntitlementId, 0, 0, 10);
			AddElementFieldInfo("RoleEntitlementEntity", "IsReadOnly", typeof(System.Boolean), false, false, false, false,  (int)RoleEntitlementFieldIndex.IsReadOnly, 0, 0, 0);
			AddElementFieldInfo("RoleEntitlementEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)RoleEntitlementFieldIndex.RecordId, 0, 0, 10);
			AddElementFieldInfo("RoleEntitlementEntity", "RoleId", typeof(System.Int32), false, true, false, false,  (int)RoleEntitlementFieldIndex.RoleId, 0, 0, 10);
		}

		/// <summary>Inits SuperPortalEventInfoEntity's FieldInfo objects</summary>
		private void InitSuperPortalEventInfoEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(SuperPortalEventInfoFieldIndex), "SuperPortalEventInfoEntity");
			AddElementFieldInfo("SuperPortalEventInfoEntity", "BusinessEventId", typeof(System.Int32), false, true, false, false,  (int)SuperPortalEventInfoFieldIndex.BusinessEventId, 0, 0, 10);
			AddElementFieldInfo("SuperPortalEventInfoEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)SuperPortalEventInfoFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("SuperPortalEventInfoEntity", "EmployeeCount", typeof(System.Int32), false, false, false, false,  (int)SuperPortalEventInfoFieldIndex.EmployeeCount, 0, 0, 10);
			AddElementFieldInfo("SuperPortalEventInfoEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)SuperPortalEventInfoFieldIndex.RecordId, 0, 0, 10);
			// Status and SuperBatchId are nullable strings with a maximum length of 4000, the
			// largest string limit in this file. StatusCode between them is a required Int32.
			AddElementFieldInfo("SuperPortalEventInfoEntity", "Status", typeof(System.String), false, false, false, true,  (int)SuperPortalEventInfoFieldIndex.Status, 4000, 0, 0);
			AddElementFieldInfo("SuperPortalEventInfoEntity", "StatusCode", typeof(System.Int32), false, false, false, false,  (int)SuperPortalEventInfoFieldIndex.StatusCode, 0, 0, 10);
			AddElementFieldInfo("SuperPortalEventInfoEntity", "SuperBatchId", typeof(System.String), false, false, false, true,  (int)SuperPortalEventInfoFieldIndex.SuperBatchId, 4000, 0, 0);
		}

		/// <summary>Inits SuperPortalEventLineInfoEntity's FieldInfo objects</summary>
		private void InitSuperPortalEventLineInfoEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(SuperPortalEventLineInfoFieldIndex), "SuperPortalEventLineInfoEntity");
			// BusinessEventLineId is one of two foreign keys of this entity. The other is
			// SuperPortalEventInfoId, and both are non-nullable.
			AddElementFieldInfo("SuperPortalEventLineInfoEntity", "BusinessEventLineId", typeof(System.Int32), false, true, false, false,  (int)SuperPortalEventLineInfoFieldIndex.BusinessEventLineId, 0, 0, 10);
			AddElementFieldInfo("SuperPortalEventLineInfoEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)SuperPortalEventLineInfoFieldIndex.ChangeCtr, 2147483647, 0, 0);
			AddElementFieldInfo("SuperPortalEventLineInfoEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)SuperPortalEventLineInfoFieldIndex.RecordId, 0, 0, 10);
			// Status and StatusCode repeat the event-level pair with the same 4000 length and
			// nullability. SuperBatchLineId takes the place of SuperBatchId.
			AddElementFieldInfo("SuperPortalEventLineInfoEntity", "Status", typeof(System.String), false, false, false, true,  (int)SuperPortalEventLineInfoFieldIndex.Status, 4000, 0, 0);
			AddElementFieldInfo("SuperPortalEventLineInfoEntity", "StatusCode", typeof(System.Int32), false, false, false, false,  (int)SuperPortalEventLineInfoFieldIndex.StatusCode, 0, 0, 10);
			AddElementFieldInfo("SuperPortalEventLineInfoEntity", "SuperBatchLineId", typeof(System.String), false, false, false, true,  (int)SuperPortalEventLineInfoFieldIndex.SuperBatchLineId, 4000, 0, 0);
			AddElementFieldInfo("SuperPortalEventLineInfoEntity", "SuperPortalEventInfoId", typeof(System.Int32), false, true, false, false,  (int)SuperPortalEventLineInfoFieldIndex.SuperPortalEventInfoId, 0, 0, 10);
		}
	}
}
