/*
 * Builds the field metadata that the LLBLGen Pro runtime reads for the entities of this model, and
 * does it once, inside the constructor. The constructor calls Init, which runs InitClass, then one
 * registration method per entity, then BuildInternalStructures. Each registration method first
 * ties the entity's field-index enum to a fixed element name. It then adds one field description
 * per column, giving the .NET type, the primary-key, foreign-key, read-only and nullable flags,
 * the slot taken from the enum, and the maximum length, scale and precision. All of these calls
 * work on state inherited from ModelInfoProviderBase, so the registrations sit between InitClass
 * and BuildInternalStructures.
 */
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// ModelInfoProviderCore produces the ModelInfo object required by SD.LLBLGen.Pro.ORMSupportClasses.
	/// </summary>
	internal	partial class ModelInfoProviderCore : ModelInfoProviderBase
	{
		/// <summary>Initializes a new instance of the <see cref="ModelInfoProviderCore"/> class.</summary>
		internal ModelInfoProviderCore()
		{
			// All registration happens here, inside the constructor, so a caller receives a
			// provider whose field metadata has already been added and finalised.
			Init();
		}

		/// <summary>Method which initializes all internal datastores for the ModelInfo factory</summary>
		private void Init()
		{
			// InitClass is called once, ahead of every entity registration below, so the base
			// class is set up before the first field description is added to it.
			this.InitClass();
			// create EntityInfo objects 
			InitAccountBalanceForeignEntityInfo();
			// Each call in this list registers exactly one entity under its element name. A new
			// entity needs both its own Init...EntityInfo method and a call in this list placed
			// above BuildInternalStructures. Without the call, that entity's fields are never
			// added.
			InitAuditHistoryEntityInfo();
			InitBankFeedCategorySuggestionDismissalEntityInfo();
			InitBankFeedImportInformationEntityInfo();
			InitBankFeedRecordSuggestionDismissalEntityInfo();
			InitBusinessEventLifeTimeEventEntityInfo();
			InitCardBalanceForeignEntityInfo();
			InitCategoryBalanceEntityInfo();
			InitCategoryCacheEntityInfo();
			InitCategoryRegisterEntityInfo();
			InitCompanyDefaultFormEntityInfo();
			InitCompanyImageEntityInfo();
			InitCompanySendEmailProfileEntityInfo();
			InitCurrencyEntityInfo();
			InitDraftEntityEntityInfo();
			InitDraftEntityLineEntityInfo();
			InitDraftEntityPropertyEntityInfo();
			InitEinvoiceEventEntityInfo();
			InitEmployeePayEventEntityInfo();
			InitEventLogEntityInfo();
			InitFormPaymentSettingEntityInfo();
			InitFormTemplateSettingEntityInfo();
			InitInvoicePaymentScheduleEntityInfo();
			InitLinkedDocumentEntityInfo();
			InitLiveCardRegistrationEntityInfo();
			InitProfitSplitEntityInfo();
			InitProfitSplitAllocationEntityInfo();
			InitRoleEntitlementEntityInfo();
			InitSuperPortalEventInfoEntityInfo();
			InitSuperPortalEventLineInfoEntityInfo();
			InitUnitOfMeasureEntityInfo();
			InitAccountEntityInfo();
			InitAccountBalanceEntityInfo();
			InitAccountBankDetailEntityInfo();
			InitAccountBudgetEntityInfo();
			InitAccountingPropertyEntityInfo();
			InitAccountRegisterEntityInfo();
			InitActionEntityInfo();
			InitActivityEntityInfo();
			InitActivitySlipEntityInfo();
			InitActivitySlipTransactionEntityInfo();
			InitActivitySlipTransactionLineEntityInfo();
			InitActivityTransactionEntityInfo();
			InitActivityTransactionLineEntityInfo();
			InitAddressEntityInfo();
			InitBankEntityInfo();
			InitBankFeedAccountEntityInfo();
			InitBankFeedEventEntityInfo();
			InitBankFeedJournalLineEntityInfo();
			InitBankFeedRuleEntityInfo();
			InitBankFeedRuleAccountEntityInfo();
			InitBankFeedRuleAllocationEntityInfo();
			InitBankFeedRuleConditionEntityInfo();
			InitBankFeedTransactionEntityInfo();
			InitBankingDetailEntityInfo();
			InitBaslinkOptionEntityInfo();
			InitBusinessCalendarEntityInfo();
			InitBusinessEventEntityInfo();
			InitBusinessEventLineEntityInfo();
			InitBusinessEventLineTemplateEntityInfo();
			InitBusinessEventTemplateEntityInfo();
			InitCalendarDayEntityInfo();
			InitCalendarEventEntityInfo();
			InitCardEntityInfo();
			InitCardAddressEntityInfo();
			InitCardBalanceAndHistoryEntityInfo();
			InitCardCustomFieldValueEntityInfo();
			InitCardCustomListValueEntityInfo();
			InitCardImageEntityInfo();
			InitCardRegisterEntityInfo();
			InitCardTagMappingEntityInfo();
			InitCategoryEntityInfo();
			InitChangeNotificationEntityInfo();
			InitCommentEntityInfo();
			InitCompanyDefaultAccountEntityInfo();
			InitCompanyInfoEntityInfo();
			InitCompanyPreferenceEntityInfo();
			InitCompanyPropertyEntityInfo();
			InitCompanySettingEntityInfo();
			InitConsolidatedTaxCodeEntityInfo();
			InitContactLogEntityInfo();
			InitCustomerSellingDetailEntityInfo();
			InitCustomFieldEntityInfo();
			InitCustomFormEntityInfo();
			InitCustomListEntityInfo();
			InitCustomListValueEntityInfo();
			InitCustomReportEntityInfo();
			InitDataValidationEntityInfo();
			InitDbVersionInfoEntityInfo();
			InitElectronicReportingSpecificationEntityInfo();
			InitElectronicReportingSpecificationDataTemplateEntityInfo();
			InitEmployeePayAllocationEntityInfo();
			InitEmployeePaymentEventAllocationEntityInfo();
			InitEmployeePaymentEventFinancialLineJobAllocationEntityInfo();
			InitEmployeePaymentEventLineEntityInfo();
			InitEmployeePaymentEventTimeAllocationEntityInfo();
			InitEmployeePaymentSummaryEntityInfo();
			InitEmployeePaymentTemplateEntityInfo();
			InitEmployeePaymentTemplateAllocationEntityInfo();
			InitEmployeePaymentTemplateLineEntityInfo();
			InitEmployeePaymentTemplateLineJobAllocationEntityInfo();
			InitEmployeePaymentTemplateTimeAllocationEntityInfo();
			InitEmployeePayrollCategoryRegisterEntityInfo();
			InitEmployeePayrollCategoryRegistersEntityInfo();
			InitEmployeePayrollDetailEntityInfo();
			InitEmployeePayrollDetailsEntitlementAccrualEntityInfo();
			InitEmployeePayrollDetailsLineEntityInfo();
			InitEmployeePayrollHistoryEntityInfo();
			InitEmployeePayrollHistoryPayrollCategoryEntityInfo();
			InitEmployeeTerminationDetailEntityInfo();
			InitEmployerExpenseCategoryEntityInfo();
			InitEmploymentClassificationEntityInfo();
			InitEtpDetailEntityInfo();
			InitEventPropertyEntityInfo();
			InitEventTemplatePropertyEntityInfo();
			InitExemptPayrollCategoryMapEntityInfo();
			InitFileDataEntityInfo();
			InitGroupPayrollCategoryMapEntityInfo();
			InitIboxSuperannuationFundEntityInfo();
			InitIdentifierEntityInfo();
			InitIdentifierSequenceEntityInfo();
			InitInventoriedItemEntityInfo();
			InitInventoryCustomListValueEntityInfo();
			InitInventoryPoolEntityInfo();
			InitInventoryTransactionEntityInfo();
			InitItemEntityInfo();
			InitItemActivityEntityInfo();
			InitItemAutoBuildEntityInfo();
			InitItemAutoBuildLineEntityInfo();
			InitItemCustomFieldValueEntityInfo();
			InitItemHistoryLineEntityInfo();
			InitItemImageEntityInfo();
			InitItemRegisterEntityInfo();
			InitJobEntityInfo();
			InitJobBalanceEntityInfo();
			InitJobBudgetEntityInfo();
			InitJobCacheEntityInfo();
			InitJobRegisterEntityInfo();
			InitJournalLineEntityInfo();
			InitJournalTransactionEntityInfo();
			InitLicenceEntityInfo();
			InitLinkedPayrollCategoryMapEntityInfo();
			InitLocationEntityInfo();
			InitLoginSessionEntityInfo();
			InitNonFinancialInventoryEventEntityInfo();
			InitNonFinancialInventoryEventLineEntityInfo();
			InitNzgstreturnOptionEntityInfo();
			InitOscBankAccountEntityInfo();
			InitOscBankStatementEntityInfo();
			InitOscBankStatementLineEntityInfo();
			InitOscConfigSettingEntityInfo();
			InitOscConnectionLogEntityInfo();
			InitOscKeyStoreEntityInfo();
			InitOscMessageEntityInfo();
			InitOscPropertyEntityInfo();
			InitOscSignatoryEntityInfo();
			InitOscSingleUserControlEntityInfo();
			InitPayLiabilityDetailEntityInfo();
			InitPaymentDetailEntityInfo();
			InitPaymentMethodEntityInfo();
			InitPaymentSummaryCompanyContactDetailEntityInfo();
			InitPaymentSummaryCompanyDetailEntityInfo();
			InitPaymentSummaryProviderContactDetailEntityInfo();
			InitPaymentSummaryProviderDetailEntityInfo();
			InitPaymentSummarySessionEntityInfo();
			InitPayrollCategoryEntityInfo();
			InitPayrollHistoryEntityInfo();
			InitPayrollLeaveEntityInfo();
			InitPayrollSettingEntityInfo();
			InitPayrollTaxEntityInfo();
			InitPayRunEntityInfo();
			InitPayRunCustomListValueEntityInfo();
			InitPayRunDocumentEntityInfo();
			InitPayRunEmployeeClassificationEntityInfo();
			InitPayRunTimesheetSelectionEntityInfo();
			InitPeriodicActivityHistoryEntityInfo();
			InitPriceLevelEntityInfo();
			InitProcessPayrollEmployeeFilterEntityInfo();
			InitPurchasedItemEntityInfo();
			InitPurchaseOrderEntityInfo();
			InitPurchaseOrderLineEntityInfo();
			InitPurchaseOrderLineTemplateEntityInfo();
			InitPurchaseOrderPropertyEntityInfo();
			InitPurchaseOrderTemplateEntityInfo();
			InitPurchaseQuoteEntityInfo();
			InitPurchaseQuoteLineEntityInfo();
			InitPurchaseQuoteLineTemplateEntityInfo();
			InitPurchaseQuotePropertyEntityInfo();
			InitPurchaseQuoteTemplateEntityInfo();
			InitReferralSourceEntityInfo();
			InitReportableEmployeePaymentSummaryFieldEntityInfo();
			InitReportablePaymentSummaryFieldEntityInfo();
			InitReportablePaymentSummaryFieldPayrollCategoryMapEntityInfo();
			InitReportBatchEntityInfo();
			InitReportBatchLineEntityInfo();
			InitRoleEntityInfo();
			InitSaleOrderEntityInfo();
			InitSaleOrderLineEntityInfo();
			InitSaleOrderLineTemplateEntityInfo();
			InitSaleOrderPropertyEntityInfo();
			InitSaleOrderTemplateEntityInfo();
			InitSaleQuoteEntityInfo();
			InitSaleQuoteLineEntityInfo();
			InitSaleQuoteLineTemplateEntityInfo();
			InitSaleQuotePropertyEntityInfo();
			InitSaleQuoteTemplateEntityInfo();
			InitSavedSelectedItemEntityInfo();
			InitScheduleEntityInfo();
			InitScheduleActionEntityInfo();
			InitSequenceNumberEntityInfo();
			InitSessionEntityInfo();
			InitShippingMethodEntityInfo();
			InitSoldItemEntityInfo();
			InitSoldItemPriceMatrixLineEntityInfo();
			InitStatePayrollTaxEntityInfo();
			InitStatePayrollTaxPayrollCategoryEntityInfo();
			InitSuperannuationFundEntityInfo();
			InitSupplierBuyingDetailEntityInfo();
			InitSupplierPaymentDetailEntityInfo();
			InitSyncInformationEntityInfo();
			InitTagEntityInfo();
			InitTaxCodeEntityInfo();
			InitTaxCodeCollectedAccountEntityInfo();
			InitTaxCodePaidAccountEntityInfo();
			InitTaxTableEntityInfo();
			InitTaxTableDataEntityInfo();
			InitTaxTableLineEntityInfo();
			InitTaxTransactionEntityInfo();
			InitTaxTransactionComponentEntityInfo();
			InitTermEntityInfo();
			InitTimeBillingTaskRegisterEntityInfo();
			InitTimeBillingTaskRegistersEntityInfo();
			InitTimesheetEntityInfo();
			InitTimesheetEntryEntityInfo();
			InitTimeSheetEntryTransactionEntityInfo();
			InitTimeSheetEntryTransactionLineEntityInfo();
			InitUserEntityInfo();
			InitUserAuditEntityInfo();
			InitUserDataEntityInfo();
			InitUserPreferenceEntityInfo();
			InitUserPrintFormsUsedEntityInfo();
			InitUserPropertyEntityInfo();
			InitUserRoleEntityInfo();
			InitYearlyActivityHistoryEntityInfo();

			// BuildInternalStructures runs only after every entity above has been added, so
			// whatever it derives is built from the complete set of registrations rather than a
			// partial one.
			this.BuildInternalStructures();
		}

		/// <summary>Inits AccountBalanceForeignEntityInfo's FieldInfo objects</summary>
		private void InitAccountBalanceForeignEntityInfo()
		{
			// Binds AccountBalanceForeignFieldIndex to the element name
			// "AccountBalanceForeignEntity". The same string is repeated in each
			// AddElementFieldInfo call below and has to match it character for character, because
			// the element name is what links those fields to this enum.
			this.AddFieldIndexEnumForElementName(typeof(AccountBalanceForeignFieldIndex), "AccountBalanceForeignEntity");
			// Arguments run in this order: element name, field name, .NET type, primary key,
			// foreign key, read-only, nullable, field index, max length, scale, precision.
			// AccountId is a non-null Int32 foreign key. Its precision of 10 is the number of
			// digits in Int32.MaxValue, 2,147,483,647.
			this.AddElementFieldInfo("AccountBalanceForeignEntity", "AccountId", typeof(System.Int32), false, true, false, false,  (int)AccountBalanceForeignFieldIndex.AccountId, 0, 0, 10);
			// ChangeCtr is a byte array flagged read-only and not nullable. Its max length,
			// 2147483647, equals int.MaxValue (2^31 − 1), so the length is effectively unbounded.
			// The same ChangeCtr pattern appears in every entity registered in this file.
			this.AddElementFieldInfo("AccountBalanceForeignEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)AccountBalanceForeignFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A decimal with precision 19 and scale 3 holds 19 digits in total, 3 of them after
			// the point, which leaves 16 before it. For example, 1234567890123456.789 fits, but a
			// 17-digit whole part does not.
			this.AddElementFieldInfo("AccountBalanceForeignEntity", "ConversionOpeningBalanceForeign", typeof(System.Decimal), false, false, false, false,  (int)AccountBalanceForeignFieldIndex.ConversionOpeningBalanceForeign, 0, 3, 19);
			this.AddElementFieldInfo("AccountBalanceForeignEntity", "CurrentBalanceForeign", typeof(System.Decimal), false, false, false, false,  (int)AccountBalanceForeignFieldIndex.CurrentBalanceForeign, 0, 3, 19);
			this.AddElementFieldInfo("AccountBalanceForeignEntity", "CurrentBalanceLocal", typeof(System.Decimal), false, false, false, false,  (int)AccountBalanceForeignFieldIndex.CurrentBalanceLocal, 0, 3, 19);
			// ForeignCurrencyId is the entity's second non-null foreign key, so each row refers to
			// both an account and a currency.
			this.AddElementFieldInfo("AccountBalanceForeignEntity", "ForeignCurrencyId", typeof(System.Int32), false, true, false, false,  (int)AccountBalanceForeignFieldIndex.ForeignCurrencyId, 0, 0, 10);
			// RecordId is the only field here flagged as primary key, and it is also read-only and
			// non-nullable. Every entity in this file registers its RecordId with the same flags
			// and precision 10.
			this.AddElementFieldInfo("AccountBalanceForeignEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)AccountBalanceForeignFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>Inits AuditHistoryEntityInfo's FieldInfo objects</summary>
		private void InitAuditHistoryEntityInfo()
		{
			// Each field's slot is the AuditHistoryFieldIndex member cast to int and passed as the
			// field index. That enum and these calls must therefore name the same set of fields.
			this.AddFieldIndexEnumForElementName(typeof(AuditHistoryFieldIndex), "AuditHistoryEntity");
			// A Nullable<Guid> is paired with the nullable flag set to true. Length, scale and
			// precision are all 0 because none of them applies to a Guid.
			this.AddElementFieldInfo("AuditHistoryEntity", "AuthenticationUserId", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)AuditHistoryFieldIndex.AuthenticationUserId, 0, 0, 0);
			this.AddElementFieldInfo("AuditHistoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)AuditHistoryFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CorrelationId is a plain Guid registered as non-nullable, unlike
			// AuthenticationUserId and SessionId in the same entity.
			this.AddElementFieldInfo("AuditHistoryEntity", "CorrelationId", typeof(System.Guid), false, false, false, false,  (int)AuditHistoryFieldIndex.CorrelationId, 0, 0, 0);
			// DateTime fields pass 0 for length, scale and precision, because the type carries no
			// size of its own in this metadata.
			this.AddElementFieldInfo("AuditHistoryEntity", "DateCreated", typeof(System.DateTime), false, false, false, false,  (int)AuditHistoryFieldIndex.DateCreated, 0, 0, 0);
			// String fields carry their maximum character length, here 255, with scale and
			// precision left at 0. Every string field of this entity is flagged nullable.
			this.AddElementFieldInfo("AuditHistoryEntity", "EntityType", typeof(System.String), false, false, false, true,  (int)AuditHistoryFieldIndex.EntityType, 255, 0, 0);
			this.AddElementFieldInfo("AuditHistoryEntity", "FileLevelUserName", typeof(System.String), false, false, false, true,  (int)AuditHistoryFieldIndex.FileLevelUserName, 255, 0, 0);
			// LoggedInUserEmail allows 320 characters, the only string length in this entity other
			// than 255.
			this.AddElementFieldInfo("AuditHistoryEntity", "LoggedInUserEmail", typeof(System.String), false, false, false, true,  (int)AuditHistoryFieldIndex.LoggedInUserEmail, 320, 0, 0);
			this.AddElementFieldInfo("AuditHistoryEntity", "Metadata", typeof(System.String), false, false, false, true,  (int)AuditHistoryFieldIndex.Metadata, 255, 0, 0);
			this.AddElementFieldInfo("AuditHistoryEntity", "NewValue", typeof(System.String), false, false, false, true,  (int)AuditHistoryFieldIndex.NewValue, 255, 0, 0);
			this.AddElementFieldInfo("AuditHistoryEntity", "OldValue", typeof(System.String), false, false, false, true,  (int)AuditHistoryFieldIndex.OldValue, 255, 0, 0);
			this.AddElementFieldInfo("AuditHistoryEntity", "Operation", typeof(System.String), false, false, false, true,  (int)AuditHistoryFieldIndex.Operation, 255, 0, 0);
			this.AddElementFieldInfo("AuditHistoryEntity", "ProductOrigin", typeof(System.String), false, false, false, true,  (int)AuditHistoryFieldIndex.ProductOrigin, 255, 0, 0);
			// RecordId is the primary key and is read-only, following the same pattern as every
			// other entity in this file.
			this.AddElementFieldInfo("AuditHistoryEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)AuditHistoryFieldIndex.RecordId, 0, 0, 10);
			// ResourceId is a non-null Int32, but neither key flag is set for it, so this model
			// does not declare it as a foreign key.
			this.AddElementFieldInfo("AuditHistoryEntity", "ResourceId", typeof(System.Int32), false, false, false, false,  (int)AuditHistoryFieldIndex.ResourceId, 0, 0, 10);
			this.AddElementFieldInfo("AuditHistoryEntity", "ResourceName", typeof(System.String), false, false, false, true,  (int)AuditHistoryFieldIndex.ResourceName, 255, 0, 0);
			this.AddElementFieldInfo("AuditHistoryEntity", "ResourceType", typeof(System.String), false, false, false, true,  (int)AuditHistoryFieldIndex.ResourceType, 255, 0, 0);
			// SessionId follows the same nullable-Guid pattern as AuthenticationUserId, with the
			// nullable flag set and all sizes 0.
			this.AddElementFieldInfo("AuditHistoryEntity", "SessionId", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)AuditHistoryFieldIndex.SessionId, 0, 0, 0);
		}
		/// <summary>Inits BankFeedCategorySuggestionDismissalEntityInfo's FieldInfo objects</summary>
		private void InitBankFeedCategorySuggestionDismissalEntityInfo()
		{
			// This entity's fields are bound through BankFeedCategorySuggestionDismissalFieldIndex
			// under an element name that must match the string used in each call below.
			this.AddFieldIndexEnumForElementName(typeof(BankFeedCategorySuggestionDismissalFieldIndex), "BankFeedCategorySuggestionDismissalEntity");
			// AccountId and BankFeedTransactionId are both non-null foreign keys, so every row
			// refers to one account and one bank feed transaction.
			this.AddElementFieldInfo("BankFeedCategorySuggestionDismissalEntity", "AccountId", typeof(System.Int32), false, true, false, false,  (int)BankFeedCategorySuggestionDismissalFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("BankFeedCategorySuggestionDismissalEntity", "BankFeedTransactionId", typeof(System.Int32), false, true, false, false,  (int)BankFeedCategorySuggestionDismissalFieldIndex.BankFeedTransactionId, 0, 0, 10);
			this.AddElementFieldInfo("BankFeedCategorySuggestionDismissalEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)BankFeedCategorySuggestionDismissalFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// DismissedAtUtc is a non-nullable DateTime, so every row has to carry a dismissal
			// time.
			this.AddElementFieldInfo("BankFeedCategorySuggestionDismissalEntity", "DismissedAtUtc", typeof(System.DateTime), false, false, false, false,  (int)BankFeedCategorySuggestionDismissalFieldIndex.DismissedAtUtc, 0, 0, 0);
			this.AddElementFieldInfo("BankFeedCategorySuggestionDismissalEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)BankFeedCategorySuggestionDismissalFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>Inits BankFeedImportInformationEntityInfo's FieldInfo objects</summary>
		private void InitBankFeedImportInformationEntityInfo()
		{
			// Registers BankFeedImportInformationEntity, keyed by RecordId and tied to other rows
			// through two foreign keys, BankFeedEventId and UserId.
			this.AddFieldIndexEnumForElementName(typeof(BankFeedImportInformationFieldIndex), "BankFeedImportInformationEntity");
			this.AddElementFieldInfo("BankFeedImportInformationEntity", "BankFeedEventId", typeof(System.Int32), false, true, false, false,  (int)BankFeedImportInformationFieldIndex.BankFeedEventId, 0, 0, 10);
			this.AddElementFieldInfo("BankFeedImportInformationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)BankFeedImportInformationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// FileName is a string of up to 255 characters. Unlike the strings in AuditHistory, it
			// is flagged non-nullable.
			this.AddElementFieldInfo("BankFeedImportInformationEntity", "FileName", typeof(System.String), false, false, false, false,  (int)BankFeedImportInformationFieldIndex.FileName, 255, 0, 0);
			// FirstTransactionDate, ImportedDate and LastTransactionDate are all non-nullable
			// DateTimes. No ordering between them is expressed in this metadata.
			this.AddElementFieldInfo("BankFeedImportInformationEntity", "FirstTransactionDate", typeof(System.DateTime), false, false, false, false,  (int)BankFeedImportInformationFieldIndex.FirstTransactionDate, 0, 0, 0);
			this.AddElementFieldInfo("BankFeedImportInformationEntity", "ImportedDate", typeof(System.DateTime), false, false, false, false,  (int)BankFeedImportInformationFieldIndex.ImportedDate, 0, 0, 0);
			this.AddElementFieldInfo("BankFeedImportInformationEntity", "LastTransactionDate", typeof(System.DateTime), false, false, false, false,  (int)BankFeedImportInformationFieldIndex.LastTransactionDate, 0, 0, 0);
			this.AddElementFieldInfo("BankFeedImportInformationEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)BankFeedImportInformationFieldIndex.RecordId, 0, 0, 10);
			// UserId is the second non-null foreign key of this entity, alongside BankFeedEventId.
			this.AddElementFieldInfo("BankFeedImportInformationEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)BankFeedImportInformationFieldIndex.UserId, 0, 0, 10);
		}
		/// <summary>Inits BankFeedRecordSuggestionDismissalEntityInfo's FieldInfo objects</summary>
		private void InitBankFeedRecordSuggestionDismissalEntityInfo()
		{
			// Registers BankFeedRecordSuggestionDismissalEntity, which has the same shape as the
			// category dismissal entity but a different pair of foreign keys.
			this.AddFieldIndexEnumForElementName(typeof(BankFeedRecordSuggestionDismissalFieldIndex), "BankFeedRecordSuggestionDismissalEntity");
			// BankFeedTransactionId and BusinessEventId are both non-null foreign keys, so each
			// row links one bank feed transaction to one business event.
			this.AddElementFieldInfo("BankFeedRecordSuggestionDismissalEntity", "BankFeedTransactionId", typeof(System.Int32), false, true, false, false,  (int)BankFeedRecordSuggestionDismissalFieldIndex.BankFeedTransactionId, 0, 0, 10);
			this.AddElementFieldInfo("BankFeedRecordSuggestionDismissalEntity", "BusinessEventId", typeof(System.Int32), false, true, false, false,  (int)BankFeedRecordSuggestionDismissalFieldIndex.BusinessEventId, 0, 0, 10);
			this.AddElementFieldInfo("BankFeedRecordSuggestionDismissalEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)BankFeedRecordSuggestionDismissalFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("BankFeedRecordSuggestionDismissalEntity", "DismissedAtUtc", typeof(System.DateTime), false, false, false, false,  (int)BankFeedRecordSuggestionDismissalFieldIndex.DismissedAtUtc, 0, 0, 0);
			this.AddElementFieldInfo("BankFeedRecordSuggestionDismissalEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)BankFeedRecordSuggestionDismissalFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>Inits BusinessEventLifeTimeEventEntityInfo's FieldInfo objects</summary>
		private void InitBusinessEventLifeTimeEventEntityInfo()
		{
			// Registers BusinessEventLifeTimeEventEntity, whose only foreign key is
			// BusinessEventId.
			this.AddFieldIndexEnumForElementName(typeof(BusinessEventLifeTimeEventFieldIndex), "BusinessEventLifeTimeEventEntity");
			this.AddElementFieldInfo("BusinessEventLifeTimeEventEntity", "BusinessEventId", typeof(System.Int32), false, true, false, false,  (int)BusinessEventLifeTimeEventFieldIndex.BusinessEventId, 0, 0, 10);
			this.AddElementFieldInfo("BusinessEventLifeTimeEventEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)BusinessEventLifeTimeEventFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Content is a non-nullable string of up to 4000 characters, the longest string length
			// registered in this file.
			this.AddElementFieldInfo("BusinessEventLifeTimeEventEntity", "Content", typeof(System.String), false, false, false, false,  (int)BusinessEventLifeTimeEventFieldIndex.Content, 4000, 0, 0);
			this.AddElementFieldInfo("BusinessEventLifeTimeEventEntity", "OccurredAt", typeof(System.DateTime), false, false, false, false,  (int)BusinessEventLifeTimeEventFieldIndex.OccurredAt, 0, 0, 0);
			this.AddElementFieldInfo("BusinessEventLifeTimeEventEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)BusinessEventLifeTimeEventFieldIndex.RecordId, 0, 0, 10);
			// Type is a non-nullable string of at most 50 characters. The limit is recorded here
			// only as the max-length argument.
			this.AddElementFieldInfo("BusinessEventLifeTimeEventEntity", "Type", typeof(System.String), false, false, false, false,  (int)BusinessEventLifeTimeEventFieldIndex.Type, 50, 0, 0);
		}
		/// <summary>Inits CardBalanceForeignEntityInfo's FieldInfo objects</summary>
		private void InitCardBalanceForeignEntityInfo()
		{
			// CardBalanceForeignEntity mirrors AccountBalanceForeignEntity field for field, with
			// CardId in place of AccountId and the same 19-digit, 3-decimal balance columns.
			this.AddFieldIndexEnumForElementName(typeof(CardBalanceForeignFieldIndex), "CardBalanceForeignEntity");
			this.AddElementFieldInfo("CardBalanceForeignEntity", "CardId", typeof(System.Int32), false, true, false, false,  (int)CardBalanceForeignFieldIndex.CardId, 0, 0, 10);
			this.AddElementFieldInfo("CardBalanceForeignEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CardBalanceForeignFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Precision 19 with scale 3 allows 16 whole digits, the same as the account-level
			// foreign balances.
			this.AddElementFieldInfo("CardBalanceForeignEntity", "ConversionOpeningBalanceForeign", typeof(System.Decimal), false, false, false, false,  (int)CardBalanceForeignFieldIndex.ConversionOpeningBalanceForeign, 0, 3, 19);
			this.AddElementFieldInfo("CardBalanceForeignEntity", "CurrentBalanceForeign", typeof(System.Decimal), false, false, false, false,  (int)CardBalanceForeignFieldIndex.CurrentBalanceForeign, 0, 3, 19);
			this.AddElementFieldInfo("CardBalanceForeignEntity", "CurrentBalanceLocal", typeof(System.Decimal), false, false, false, false,  (int)CardBalanceForeignFieldIndex.CurrentBalanceLocal, 0, 3, 19);
			this.AddElementFieldInfo("CardBalanceForeignEntity", "ForeignCurrencyId", typeof(System.Int32), false, true, false, false,  (int)CardBalanceForeignFieldIndex.ForeignCurrencyId, 0, 0, 10);
			// RecordId is again the sole primary key and is read-only.
			this.AddElementFieldInfo("CardBalanceForeignEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CardBalanceForeignFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>Inits CategoryBalanceEntityInfo's FieldInfo objects</summary>
		private void InitCategoryBalanceEntityInfo()
		{
			// Registers CategoryBalanceEntity, which has two non-null foreign keys, AccountId and
			// CategoryId.
			this.AddFieldIndexEnumForElementName(typeof(CategoryBalanceFieldIndex), "CategoryBalanceEntity");
			this.AddElementFieldInfo("CategoryBalanceEntity", "AccountId", typeof(System.Int32), false, true, false, false,  (int)CategoryBalanceFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("CategoryBalanceEntity", "CategoryId", typeof(System.Int32), false, true, false, false,  (int)CategoryBalanceFieldIndex.CategoryId, 0, 0, 10);
			this.AddElementFieldInfo("CategoryBalanceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CategoryBalanceFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CurrentBalance and OpeningBalance use scale 6 instead of 3. With precision 19, that
			// leaves 13 whole digits, for example 1234567890123.123456.
			this.AddElementFieldInfo("CategoryBalanceEntity", "CurrentBalance", typeof(System.Decimal), false, false, false, false,  (int)CategoryBalanceFieldIndex.CurrentBalance, 0, 6, 19);
			this.AddElementFieldInfo("CategoryBalanceEntity", "OpeningBalance", typeof(System.Decimal), false, false, false, false,  (int)CategoryBalanceFieldIndex.OpeningBalance, 0, 6, 19);
			this.AddElementFieldInfo("CategoryBalanceEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CategoryBalanceFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>Inits CategoryCacheEntityInfo's FieldInfo objects</summary>
		private void InitCategoryCacheEntityInfo()
		{
			// CategoryCacheEntity has a single foreign key, CategoryId, and twelve decimal
			// columns. These come in pairs, a plain value and a 13Period value, for each of Asset,
			// Cost, Equity, Expense, Income and Liability.
			this.AddFieldIndexEnumForElementName(typeof(CategoryCacheFieldIndex), "CategoryCacheEntity");
			// Every decimal in this entity is non-nullable with precision 19 and scale 6, so each
			// value allows at most 13 digits before the point.
			this.AddElementFieldInfo("CategoryCacheEntity", "Asset", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Asset, 0, 6, 19);
			// The 13Period column is registered exactly like its plain partner. Nothing in this
			// metadata relates the two values to each other.
			this.AddElementFieldInfo("CategoryCacheEntity", "Asset13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Asset13Period, 0, 6, 19);
			this.AddElementFieldInfo("CategoryCacheEntity", "CategoryId", typeof(System.Int32), false, true, false, false,  (int)CategoryCacheFieldIndex.CategoryId, 0, 0, 10);
			this.AddElementFieldInfo("CategoryCacheEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CategoryCacheFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("CategoryCacheEntity", "Cost", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Cost, 0, 6, 19);
			this.AddElementFieldInfo("CategoryCacheEntity", "Cost13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Cost13Period, 0, 6, 19);
			this.AddElementFieldInfo("CategoryCacheEntity", "Equity", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Equity, 0, 6, 19);
			this.AddElementFieldInfo("CategoryCacheEntity", "Equity13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Equity13Period, 0, 6, 19);
			this.AddElementFieldInfo("CategoryCacheEntity", "Expense", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Expense, 0, 6, 19);
			this.AddElementFieldInfo("CategoryCacheEntity", "Expense13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Expense13Period, 0, 6, 19);
			this.AddElementFieldInfo("CategoryCacheEntity", "Income", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Income, 0, 6, 19);
			this.AddElementFieldInfo("CategoryCacheEntity", "Income13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Income13Period, 0, 6, 19);
			this.AddElementFieldInfo("CategoryCacheEntity", "Liability", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Liability, 0, 6, 19);
			this.AddElementFieldInfo("CategoryCacheEntity", "Liability13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryCacheFieldIndex.Liability13Period, 0, 6, 19);
			// RecordId stays the only primary key, even though CategoryId also identifies the
			// category this row belongs to.
			this.AddElementFieldInfo("CategoryCacheEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CategoryCacheFieldIndex.RecordId, 0, 0, 10);
		}
		/// <summary>Inits CategoryRegisterEntityInfo's FieldInfo objects</summary>
		private void InitCategoryRegisterEntityInfo()
		{
			// CategoryRegisterEntity repeats the twelve CategoryCache decimals. It adds an
			// AccountId foreign key, a LastModified time, Month and Year integers, and a nullable
			// Uid.
			this.AddFieldIndexEnumForElementName(typeof(CategoryRegisterFieldIndex), "CategoryRegisterEntity");
			this.AddElementFieldInfo("CategoryRegisterEntity", "AccountId", typeof(System.Int32), false, true, false, false,  (int)CategoryRegisterFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Asset", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Asset, 0, 6, 19);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Asset13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Asset13Period, 0, 6, 19);
			this.AddElementFieldInfo("CategoryRegisterEntity", "CategoryId", typeof(System.Int32), false, true, false, false,  (int)CategoryRegisterFieldIndex.CategoryId, 0, 0, 10);
			this.AddElementFieldInfo("CategoryRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CategoryRegisterFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Cost", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Cost, 0, 6, 19);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Cost13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Cost13Period, 0, 6, 19);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Equity", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Equity, 0, 6, 19);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Equity13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Equity13Period, 0, 6, 19);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Expense", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Expense, 0, 6, 19);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Expense13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Expense13Period, 0, 6, 19);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Income", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Income, 0, 6, 19);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Income13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Income13Period, 0, 6, 19);
			// LastModified is a non-nullable DateTime with all sizes 0, like the other DateTime
			// fields.
			this.AddElementFieldInfo("CategoryRegisterEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)CategoryRegisterFieldIndex.LastModified, 0, 0, 0);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Liability", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Liability, 0, 6, 19);
			this.AddElementFieldInfo("CategoryRegisterEntity", "Liability13Period", typeof(System.Decimal), false, false, false, false,  (int)CategoryRegisterFieldIndex.Liability13Period, 0, 6, 19);
			// Month is a plain non-null Int32 with precision 10. This metadata records only the
			// type and size, so nothing here limits it to a calendar range.
			this.AddElementFieldInfo("CategoryRegisterEntity", "Month", typeof(System.Int32), false, false, false, false,  (int)CategoryRegisterFieldIndex.Month, 0, 0, 10);
			this.AddElementFieldInfo("CategoryRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CategoryRegisterFieldIndex.RecordId, 0, 0, 10);
			// Uid is a nullable Guid and carries no key flag, so the primary key remains RecordId.
			this.AddElementFieldInfo("CategoryRegisterEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)CategoryRegisterFieldIndex.Uid, 0, 0, 0);
			// Year is registered exactly like Month: a non-null, non-key Int32 with precision 10.
			this.AddElementFieldInfo("CategoryRegisterEntity", "Year", typeof(System.Int32), false, false, false, false,  (int)CategoryRegisterFieldIndex.Year, 0, 0, 10);
		}
		/// <summary>Inits CompanyDefaultFormEntityInfo's FieldInfo objects</summary>
		private void InitCompanyDefaultFormEntityInfo()
		{
			// Registers CompanyDefaultFormEntity, which declares no foreign keys; apart from
			// RecordId and ChangeCtr, it holds only a form name and a form type.
			this.AddFieldIndexEnumForElementName(typeof(CompanyDefaultFormFieldIndex), "CompanyDefaultFormEntity");
			this.AddElementFieldInfo("CompanyDefaultFormEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)CompanyDefaultFormFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// FormName allows 256 characters, one more than the common 255 used elsewhere in this
			// file, and it is non-nullable.
			this.AddElementFieldInfo("CompanyDefaultFormEntity", "FormName", typeof(System.String), false, false, false, false,  (int)CompanyDefaultFormFieldIndex.FormName, 256, 0, 0);
			// FormType is a non-null Int32 with no key flags. Any meaning of its values is not
			// defined in this registration.
			this.AddElementFieldInfo("CompanyDefaultFormEntity", "FormType", typeof(System.Int32), false, false, false, false,  (int)CompanyDefaultFormFieldIndex.FormType, 0, 0, 10);
			// RecordId closes this entity with the same primary-key, read-only, precision-10
			// registration that every entity in this file uses.
			this.AddElementFieldInfo("CompanyDefaultFormEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)CompanyDefaultFormFieldIndex.RecordId, 0, 0, 10);
		}
	}
}
