using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.QuerySpec;
using SD.LLBLGen.Pro.QuerySpec.AdapterSpecific;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory class to produce queries which are related to a single adapter target.</summary>
	/// <remarks>Thread Safety: Any static member of this class is thread-safe, any instance member is not thread safe.</remarks>
	/// <seealso cref="QueryFactoryBase2"/>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class QueryFactory : QueryFactoryBase2
	{
		/// <summary>Creates a new EntityQuery instance which targets the AccountBalanceForeignEntity entity type.</summary>
		public EntityQuery<AccountBalanceForeignEntity> AccountBalanceForeign { get { return Create<AccountBalanceForeignEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the AuditHistoryEntity entity type.</summary>
		public EntityQuery<AuditHistoryEntity> AuditHistory { get { return Create<AuditHistoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedCategorySuggestionDismissalEntity entity type.</summary>
		public EntityQuery<BankFeedCategorySuggestionDismissalEntity> BankFeedCategorySuggestionDismissal { get { return Create<BankFeedCategorySuggestionDismissalEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedImportInformationEntity entity type.</summary>
		public EntityQuery<BankFeedImportInformationEntity> BankFeedImportInformation { get { return Create<BankFeedImportInformationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedRecordSuggestionDismissalEntity entity type.</summary>
		public EntityQuery<BankFeedRecordSuggestionDismissalEntity> BankFeedRecordSuggestionDismissal { get { return Create<BankFeedRecordSuggestionDismissalEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BusinessEventLifeTimeEventEntity entity type.</summary>
		public EntityQuery<BusinessEventLifeTimeEventEntity> BusinessEventLifeTimeEvent { get { return Create<BusinessEventLifeTimeEventEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CardBalanceForeignEntity entity type.</summary>
		public EntityQuery<CardBalanceForeignEntity> CardBalanceForeign { get { return Create<CardBalanceForeignEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CategoryBalanceEntity entity type.</summary>
		public EntityQuery<CategoryBalanceEntity> CategoryBalance { get { return Create<CategoryBalanceEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CategoryCacheEntity entity type.</summary>
		public EntityQuery<CategoryCacheEntity> CategoryCache { get { return Create<CategoryCacheEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CategoryRegisterEntity entity type.</summary>
		public EntityQuery<CategoryRegisterEntity> CategoryRegister { get { return Create<CategoryRegisterEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CompanyDefaultFormEntity entity type.</summary>
		public EntityQuery<CompanyDefaultFormEntity> CompanyDefaultForm { get { return Create<CompanyDefaultFormEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CompanyImageEntity entity type.</summary>
		public EntityQuery<CompanyImageEntity> CompanyImage { get { return Create<CompanyImageEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CompanySendEmailProfileEntity entity type.</summary>
		public EntityQuery<CompanySendEmailProfileEntity> CompanySendEmailProfile { get { return Create<CompanySendEmailProfileEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CurrencyEntity entity type.</summary>
		public EntityQuery<CurrencyEntity> Currency { get { return Create<CurrencyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the DraftEntityEntity entity type.</summary>
		public EntityQuery<DraftEntityEntity> DraftEntity { get { return Create<DraftEntityEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the DraftEntityLineEntity entity type.</summary>
		public EntityQuery<DraftEntityLineEntity> DraftEntityLine { get { return Create<DraftEntityLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the DraftEntityPropertyEntity entity type.</summary>
		public EntityQuery<DraftEntityPropertyEntity> DraftEntityProperty { get { return Create<DraftEntityPropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EinvoiceEventEntity entity type.</summary>
		public EntityQuery<EinvoiceEventEntity> EinvoiceEvent { get { return Create<EinvoiceEventEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePayEventEntity entity type.</summary>
		public EntityQuery<EmployeePayEventEntity> EmployeePayEvent { get { return Create<EmployeePayEventEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EventLogEntity entity type.</summary>
		public EntityQuery<EventLogEntity> EventLog { get { return Create<EventLogEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the FormPaymentSettingEntity entity type.</summary>
		public EntityQuery<FormPaymentSettingEntity> FormPaymentSetting { get { return Create<FormPaymentSettingEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the FormTemplateSettingEntity entity type.</summary>
		public EntityQuery<FormTemplateSettingEntity> FormTemplateSetting { get { return Create<FormTemplateSettingEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the InvoicePaymentScheduleEntity entity type.</summary>
		public EntityQuery<InvoicePaymentScheduleEntity> InvoicePaymentSchedule { get { return Create<InvoicePaymentScheduleEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the LinkedDocumentEntity entity type.</summary>
		public EntityQuery<LinkedDocumentEntity> LinkedDocument { get { return Create<LinkedDocumentEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the LiveCardRegistrationEntity entity type.</summary>
		public EntityQuery<LiveCardRegistrationEntity> LiveCardRegistration { get { return Create<LiveCardRegistrationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ProfitSplitEntity entity type.</summary>
		public EntityQuery<ProfitSplitEntity> ProfitSplit { get { return Create<ProfitSplitEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ProfitSplitAllocationEntity entity type.</summary>
		public EntityQuery<ProfitSplitAllocationEntity> ProfitSplitAllocation { get { return Create<ProfitSplitAllocationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the RoleEntitlementEntity entity type.</summary>
		public EntityQuery<RoleEntitlementEntity> RoleEntitlement { get { return Create<RoleEntitlementEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SuperPortalEventInfoEntity entity type.</summary>
		public EntityQuery<SuperPortalEventInfoEntity> SuperPortalEventInfo { get { return Create<SuperPortalEventInfoEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SuperPortalEventLineInfoEntity entity type.</summary>
		public EntityQuery<SuperPortalEventLineInfoEntity> SuperPortalEventLineInfo { get { return Create<SuperPortalEventLineInfoEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the UnitOfMeasureEntity entity type.</summary>
		public EntityQuery<UnitOfMeasureEntity> UnitOfMeasure { get { return Create<UnitOfMeasureEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the AccountEntity entity type.</summary>
		public EntityQuery<AccountEntity> Account { get { return Create<AccountEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the AccountBalanceEntity entity type.</summary>
		public EntityQuery<AccountBalanceEntity> AccountBalance { get { return Create<AccountBalanceEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the AccountBankDetailEntity entity type.</summary>
		public EntityQuery<AccountBankDetailEntity> AccountBankDetail { get { return Create<AccountBankDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the AccountBudgetEntity entity type.</summary>
		public EntityQuery<AccountBudgetEntity> AccountBudget { get { return Create<AccountBudgetEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the AccountingPropertyEntity entity type.</summary>
		public EntityQuery<AccountingPropertyEntity> AccountingProperty { get { return Create<AccountingPropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the AccountRegisterEntity entity type.</summary>
		public EntityQuery<AccountRegisterEntity> AccountRegister { get { return Create<AccountRegisterEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ActionEntity entity type.</summary>
		public EntityQuery<ActionEntity> Action { get { return Create<ActionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ActivityEntity entity type.</summary>
		public EntityQuery<ActivityEntity> Activity { get { return Create<ActivityEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ActivitySlipEntity entity type.</summary>
		public EntityQuery<ActivitySlipEntity> ActivitySlip { get { return Create<ActivitySlipEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ActivitySlipTransactionEntity entity type.</summary>
		public EntityQuery<ActivitySlipTransactionEntity> ActivitySlipTransaction { get { return Create<ActivitySlipTransactionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ActivitySlipTransactionLineEntity entity type.</summary>
		public EntityQuery<ActivitySlipTransactionLineEntity> ActivitySlipTransactionLine { get { return Create<ActivitySlipTransactionLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ActivityTransactionEntity entity type.</summary>
		public EntityQuery<ActivityTransactionEntity> ActivityTransaction { get { return Create<ActivityTransactionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ActivityTransactionLineEntity entity type.</summary>
		public EntityQuery<ActivityTransactionLineEntity> ActivityTransactionLine { get { return Create<ActivityTransactionLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the AddressEntity entity type.</summary>
		public EntityQuery<AddressEntity> Address { get { return Create<AddressEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankEntity entity type.</summary>
		public EntityQuery<BankEntity> Bank { get { return Create<BankEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedAccountEntity entity type.</summary>
		public EntityQuery<BankFeedAccountEntity> BankFeedAccount { get { return Create<BankFeedAccountEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedEventEntity entity type.</summary>
		public EntityQuery<BankFeedEventEntity> BankFeedEvent { get { return Create<BankFeedEventEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedJournalLineEntity entity type.</summary>
		public EntityQuery<BankFeedJournalLineEntity> BankFeedJournalLine { get { return Create<BankFeedJournalLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedRuleEntity entity type.</summary>
		public EntityQuery<BankFeedRuleEntity> BankFeedRule { get { return Create<BankFeedRuleEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedRuleAccountEntity entity type.</summary>
		public EntityQuery<BankFeedRuleAccountEntity> BankFeedRuleAccount { get { return Create<BankFeedRuleAccountEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedRuleAllocationEntity entity type.</summary>
		public EntityQuery<BankFeedRuleAllocationEntity> BankFeedRuleAllocation { get { return Create<BankFeedRuleAllocationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedRuleConditionEntity entity type.</summary>
		public EntityQuery<BankFeedRuleConditionEntity> BankFeedRuleCondition { get { return Create<BankFeedRuleConditionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankFeedTransactionEntity entity type.</summary>
		public EntityQuery<BankFeedTransactionEntity> BankFeedTransaction { get { return Create<BankFeedTransactionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BankingDetailEntity entity type.</summary>
		public EntityQuery<BankingDetailEntity> BankingDetail { get { return Create<BankingDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BaslinkOptionEntity entity type.</summary>
		public EntityQuery<BaslinkOptionEntity> BaslinkOption { get { return Create<BaslinkOptionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BusinessCalendarEntity entity type.</summary>
		public EntityQuery<BusinessCalendarEntity> BusinessCalendar { get { return Create<BusinessCalendarEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BusinessEventEntity entity type.</summary>
		public EntityQuery<BusinessEventEntity> BusinessEvent { get { return Create<BusinessEventEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BusinessEventLineEntity entity type.</summary>
		public EntityQuery<BusinessEventLineEntity> BusinessEventLine { get { return Create<BusinessEventLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BusinessEventLineTemplateEntity entity type.</summary>
		public EntityQuery<BusinessEventLineTemplateEntity> BusinessEventLineTemplate { get { return Create<BusinessEventLineTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the BusinessEventTemplateEntity entity type.</summary>
		public EntityQuery<BusinessEventTemplateEntity> BusinessEventTemplate { get { return Create<BusinessEventTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CalendarDayEntity entity type.</summary>
		public EntityQuery<CalendarDayEntity> CalendarDay { get { return Create<CalendarDayEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CalendarEventEntity entity type.</summary>
		public EntityQuery<CalendarEventEntity> CalendarEvent { get { return Create<CalendarEventEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CardEntity entity type.</summary>
		public EntityQuery<CardEntity> Card { get { return Create<CardEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CardAddressEntity entity type.</summary>
		public EntityQuery<CardAddressEntity> CardAddress { get { return Create<CardAddressEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CardBalanceAndHistoryEntity entity type.</summary>
		public EntityQuery<CardBalanceAndHistoryEntity> CardBalanceAndHistory { get { return Create<CardBalanceAndHistoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CardCustomFieldValueEntity entity type.</summary>
		public EntityQuery<CardCustomFieldValueEntity> CardCustomFieldValue { get { return Create<CardCustomFieldValueEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CardCustomListValueEntity entity type.</summary>
		public EntityQuery<CardCustomListValueEntity> CardCustomListValue { get { return Create<CardCustomListValueEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CardImageEntity entity type.</summary>
		public EntityQuery<CardImageEntity> CardImage { get { return Create<CardImageEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CardRegisterEntity entity type.</summary>
		public EntityQuery<CardRegisterEntity> CardRegister { get { return Create<CardRegisterEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CardTagMappingEntity entity type.</summary>
		public EntityQuery<CardTagMappingEntity> CardTagMapping { get { return Create<CardTagMappingEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CategoryEntity entity type.</summary>
		public EntityQuery<CategoryEntity> Category { get { return Create<CategoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ChangeNotificationEntity entity type.</summary>
		public EntityQuery<ChangeNotificationEntity> ChangeNotification { get { return Create<ChangeNotificationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CommentEntity entity type.</summary>
		public EntityQuery<CommentEntity> Comment { get { return Create<CommentEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CompanyDefaultAccountEntity entity type.</summary>
		public EntityQuery<CompanyDefaultAccountEntity> CompanyDefaultAccount { get { return Create<CompanyDefaultAccountEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CompanyInfoEntity entity type.</summary>
		public EntityQuery<CompanyInfoEntity> CompanyInfo { get { return Create<CompanyInfoEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CompanyPreferenceEntity entity type.</summary>
		public EntityQuery<CompanyPreferenceEntity> CompanyPreference { get { return Create<CompanyPreferenceEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CompanyPropertyEntity entity type.</summary>
		public EntityQuery<CompanyPropertyEntity> CompanyProperty { get { return Create<CompanyPropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CompanySettingEntity entity type.</summary>
		public EntityQuery<CompanySettingEntity> CompanySetting { get { return Create<CompanySettingEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ConsolidatedTaxCodeEntity entity type.</summary>
		public EntityQuery<ConsolidatedTaxCodeEntity> ConsolidatedTaxCode { get { return Create<ConsolidatedTaxCodeEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ContactLogEntity entity type.</summary>
		public EntityQuery<ContactLogEntity> ContactLog { get { return Create<ContactLogEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CustomerSellingDetailEntity entity type.</summary>
		public EntityQuery<CustomerSellingDetailEntity> CustomerSellingDetail { get { return Create<CustomerSellingDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CustomFieldEntity entity type.</summary>
		public EntityQuery<CustomFieldEntity> CustomField { get { return Create<CustomFieldEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CustomFormEntity entity type.</summary>
		public EntityQuery<CustomFormEntity> CustomForm { get { return Create<CustomFormEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CustomListEntity entity type.</summary>
		public EntityQuery<CustomListEntity> CustomList { get { return Create<CustomListEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CustomListValueEntity entity type.</summary>
		public EntityQuery<CustomListValueEntity> CustomListValue { get { return Create<CustomListValueEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the CustomReportEntity entity type.</summary>
		public EntityQuery<CustomReportEntity> CustomReport { get { return Create<CustomReportEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the DataValidationEntity entity type.</summary>
		public EntityQuery<DataValidationEntity> DataValidation { get { return Create<DataValidationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the DbVersionInfoEntity entity type.</summary>
		public EntityQuery<DbVersionInfoEntity> DbVersionInfo { get { return Create<DbVersionInfoEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ElectronicReportingSpecificationEntity entity type.</summary>
		public EntityQuery<ElectronicReportingSpecificationEntity> ElectronicReportingSpecification { get { return Create<ElectronicReportingSpecificationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ElectronicReportingSpecificationDataTemplateEntity entity type.</summary>
		public EntityQuery<ElectronicReportingSpecificationDataTemplateEntity> ElectronicReportingSpecificationDataTemplate { get { return Create<ElectronicReportingSpecificationDataTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePayAllocationEntity entity type.</summary>
		public EntityQuery<EmployeePayAllocationEntity> EmployeePayAllocation { get { return Create<EmployeePayAllocationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePaymentEventAllocationEntity entity type.</summary>
		public EntityQuery<EmployeePaymentEventAllocationEntity> EmployeePaymentEventAllocation { get { return Create<EmployeePaymentEventAllocationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePaymentEventFinancialLineJobAllocationEntity entity type.</summary>
		public EntityQuery<EmployeePaymentEventFinancialLineJobAllocationEntity> EmployeePaymentEventFinancialLineJobAllocation { get { return Create<EmployeePaymentEventFinancialLineJobAllocationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePaymentEventLineEntity entity type.</summary>
		public EntityQuery<EmployeePaymentEventLineEntity> EmployeePaymentEventLine { get { return Create<EmployeePaymentEventLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePaymentEventTimeAllocationEntity entity type.</summary>
		public EntityQuery<EmployeePaymentEventTimeAllocationEntity> EmployeePaymentEventTimeAllocation { get { return Create<EmployeePaymentEventTimeAllocationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePaymentSummaryEntity entity type.</summary>
		public EntityQuery<EmployeePaymentSummaryEntity> EmployeePaymentSummary { get { return Create<EmployeePaymentSummaryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePaymentTemplateEntity entity type.</summary>
		public EntityQuery<EmployeePaymentTemplateEntity> EmployeePaymentTemplate { get { return Create<EmployeePaymentTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePaymentTemplateAllocationEntity entity type.</summary>
		public EntityQuery<EmployeePaymentTemplateAllocationEntity> EmployeePaymentTemplateAllocation { get { return Create<EmployeePaymentTemplateAllocationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePaymentTemplateLineEntity entity type.</summary>
		public EntityQuery<EmployeePaymentTemplateLineEntity> EmployeePaymentTemplateLine { get { return Create<EmployeePaymentTemplateLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePaymentTemplateLineJobAllocationEntity entity type.</summary>
		public EntityQuery<EmployeePaymentTemplateLineJobAllocationEntity> EmployeePaymentTemplateLineJobAllocation { get { return Create<EmployeePaymentTemplateLineJobAllocationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePaymentTemplateTimeAllocationEntity entity type.</summary>
		public EntityQuery<EmployeePaymentTemplateTimeAllocationEntity> EmployeePaymentTemplateTimeAllocation { get { return Create<EmployeePaymentTemplateTimeAllocationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePayrollCategoryRegisterEntity entity type.</summary>
		public EntityQuery<EmployeePayrollCategoryRegisterEntity> EmployeePayrollCategoryRegister { get { return Create<EmployeePayrollCategoryRegisterEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePayrollCategoryRegistersEntity entity type.</summary>
		public EntityQuery<EmployeePayrollCategoryRegistersEntity> EmployeePayrollCategoryRegisters { get { return Create<EmployeePayrollCategoryRegistersEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePayrollDetailEntity entity type.</summary>
		public EntityQuery<EmployeePayrollDetailEntity> EmployeePayrollDetail { get { return Create<EmployeePayrollDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePayrollDetailsEntitlementAccrualEntity entity type.</summary>
		public EntityQuery<EmployeePayrollDetailsEntitlementAccrualEntity> EmployeePayrollDetailsEntitlementAccrual { get { return Create<EmployeePayrollDetailsEntitlementAccrualEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePayrollDetailsLineEntity entity type.</summary>
		public EntityQuery<EmployeePayrollDetailsLineEntity> EmployeePayrollDetailsLine { get { return Create<EmployeePayrollDetailsLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePayrollHistoryEntity entity type.</summary>
		public EntityQuery<EmployeePayrollHistoryEntity> EmployeePayrollHistory { get { return Create<EmployeePayrollHistoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeePayrollHistoryPayrollCategoryEntity entity type.</summary>
		public EntityQuery<EmployeePayrollHistoryPayrollCategoryEntity> EmployeePayrollHistoryPayrollCategory { get { return Create<EmployeePayrollHistoryPayrollCategoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployeeTerminationDetailEntity entity type.</summary>
		public EntityQuery<EmployeeTerminationDetailEntity> EmployeeTerminationDetail { get { return Create<EmployeeTerminationDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmployerExpenseCategoryEntity entity type.</summary>
		public EntityQuery<EmployerExpenseCategoryEntity> EmployerExpenseCategory { get { return Create<EmployerExpenseCategoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EmploymentClassificationEntity entity type.</summary>
		public EntityQuery<EmploymentClassificationEntity> EmploymentClassification { get { return Create<EmploymentClassificationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EtpDetailEntity entity type.</summary>
		public EntityQuery<EtpDetailEntity> EtpDetail { get { return Create<EtpDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EventPropertyEntity entity type.</summary>
		public EntityQuery<EventPropertyEntity> EventProperty { get { return Create<EventPropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the EventTemplatePropertyEntity entity type.</summary>
		public EntityQuery<EventTemplatePropertyEntity> EventTemplateProperty { get { return Create<EventTemplatePropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ExemptPayrollCategoryMapEntity entity type.</summary>
		public EntityQuery<ExemptPayrollCategoryMapEntity> ExemptPayrollCategoryMap { get { return Create<ExemptPayrollCategoryMapEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the FileDataEntity entity type.</summary>
		public EntityQuery<FileDataEntity> FileData { get { return Create<FileDataEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the GroupPayrollCategoryMapEntity entity type.</summary>
		public EntityQuery<GroupPayrollCategoryMapEntity> GroupPayrollCategoryMap { get { return Create<GroupPayrollCategoryMapEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the IboxSuperannuationFundEntity entity type.</summary>
		public EntityQuery<IboxSuperannuationFundEntity> IboxSuperannuationFund { get { return Create<IboxSuperannuationFundEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the IdentifierEntity entity type.</summary>
		public EntityQuery<IdentifierEntity> Identifier { get { return Create<IdentifierEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the IdentifierSequenceEntity entity type.</summary>
		public EntityQuery<IdentifierSequenceEntity> IdentifierSequence { get { return Create<IdentifierSequenceEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the InventoriedItemEntity entity type.</summary>
		public EntityQuery<InventoriedItemEntity> InventoriedItem { get { return Create<InventoriedItemEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the InventoryCustomListValueEntity entity type.</summary>
		public EntityQuery<InventoryCustomListValueEntity> InventoryCustomListValue { get { return Create<InventoryCustomListValueEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the InventoryPoolEntity entity type.</summary>
		public EntityQuery<InventoryPoolEntity> InventoryPool { get { return Create<InventoryPoolEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the InventoryTransactionEntity entity type.</summary>
		public EntityQuery<InventoryTransactionEntity> InventoryTransaction { get { return Create<InventoryTransactionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ItemEntity entity type.</summary>
		public EntityQuery<ItemEntity> Item { get { return Create<ItemEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ItemActivityEntity entity type.</summary>
		public EntityQuery<ItemActivityEntity> ItemActivity { get { return Create<ItemActivityEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ItemAutoBuildEntity entity type.</summary>
		public EntityQuery<ItemAutoBuildEntity> ItemAutoBuild { get { return Create<ItemAutoBuildEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ItemAutoBuildLineEntity entity type.</summary>
		public EntityQuery<ItemAutoBuildLineEntity> ItemAutoBuildLine { get { return Create<ItemAutoBuildLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ItemCustomFieldValueEntity entity type.</summary>
		public EntityQuery<ItemCustomFieldValueEntity> ItemCustomFieldValue { get { return Create<ItemCustomFieldValueEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ItemHistoryLineEntity entity type.</summary>
		public EntityQuery<ItemHistoryLineEntity> ItemHistoryLine { get { return Create<ItemHistoryLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ItemImageEntity entity type.</summary>
		public EntityQuery<ItemImageEntity> ItemImage { get { return Create<ItemImageEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ItemRegisterEntity entity type.</summary>
		public EntityQuery<ItemRegisterEntity> ItemRegister { get { return Create<ItemRegisterEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the JobEntity entity type.</summary>
		public EntityQuery<JobEntity> Job { get { return Create<JobEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the JobBalanceEntity entity type.</summary>
		public EntityQuery<JobBalanceEntity> JobBalance { get { return Create<JobBalanceEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the JobBudgetEntity entity type.</summary>
		public EntityQuery<JobBudgetEntity> JobBudget { get { return Create<JobBudgetEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the JobCacheEntity entity type.</summary>
		public EntityQuery<JobCacheEntity> JobCache { get { return Create<JobCacheEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the JobRegisterEntity entity type.</summary>
		public EntityQuery<JobRegisterEntity> JobRegister { get { return Create<JobRegisterEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the JournalLineEntity entity type.</summary>
		public EntityQuery<JournalLineEntity> JournalLine { get { return Create<JournalLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the JournalTransactionEntity entity type.</summary>
		public EntityQuery<JournalTransactionEntity> JournalTransaction { get { return Create<JournalTransactionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the LicenceEntity entity type.</summary>
		public EntityQuery<LicenceEntity> Licence { get { return Create<LicenceEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the LinkedPayrollCategoryMapEntity entity type.</summary>
		public EntityQuery<LinkedPayrollCategoryMapEntity> LinkedPayrollCategoryMap { get { return Create<LinkedPayrollCategoryMapEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the LocationEntity entity type.</summary>
		public EntityQuery<LocationEntity> Location { get { return Create<LocationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the LoginSessionEntity entity type.</summary>
		public EntityQuery<LoginSessionEntity> LoginSession { get { return Create<LoginSessionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the NonFinancialInventoryEventEntity entity type.</summary>
		public EntityQuery<NonFinancialInventoryEventEntity> NonFinancialInventoryEvent { get { return Create<NonFinancialInventoryEventEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the NonFinancialInventoryEventLineEntity entity type.</summary>
		public EntityQuery<NonFinancialInventoryEventLineEntity> NonFinancialInventoryEventLine { get { return Create<NonFinancialInventoryEventLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the NzgstreturnOptionEntity entity type.</summary>
		public EntityQuery<NzgstreturnOptionEntity> NzgstreturnOption { get { return Create<NzgstreturnOptionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the OscBankAccountEntity entity type.</summary>
		public EntityQuery<OscBankAccountEntity> OscBankAccount { get { return Create<OscBankAccountEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the OscBankStatementEntity entity type.</summary>
		public EntityQuery<OscBankStatementEntity> OscBankStatement { get { return Create<OscBankStatementEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the OscBankStatementLineEntity entity type.</summary>
		public EntityQuery<OscBankStatementLineEntity> OscBankStatementLine { get { return Create<OscBankStatementLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the OscConfigSettingEntity entity type.</summary>
		public EntityQuery<OscConfigSettingEntity> OscConfigSetting { get { return Create<OscConfigSettingEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the OscConnectionLogEntity entity type.</summary>
		public EntityQuery<OscConnectionLogEntity> OscConnectionLog { get { return Create<OscConnectionLogEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the OscKeyStoreEntity entity type.</summary>
		public EntityQuery<OscKeyStoreEntity> OscKeyStore { get { return Create<OscKeyStoreEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the OscMessageEntity entity type.</summary>
		public EntityQuery<OscMessageEntity> OscMessage { get { return Create<OscMessageEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the OscPropertyEntity entity type.</summary>
		public EntityQuery<OscPropertyEntity> OscProperty { get { return Create<OscPropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the OscSignatoryEntity entity type.</summary>
		public EntityQuery<OscSignatoryEntity> OscSignatory { get { return Create<OscSignatoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the OscSingleUserControlEntity entity type.</summary>
		public EntityQuery<OscSingleUserControlEntity> OscSingleUserControl { get { return Create<OscSingleUserControlEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayLiabilityDetailEntity entity type.</summary>
		public EntityQuery<PayLiabilityDetailEntity> PayLiabilityDetail { get { return Create<PayLiabilityDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PaymentDetailEntity entity type.</summary>
		public EntityQuery<PaymentDetailEntity> PaymentDetail { get { return Create<PaymentDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PaymentMethodEntity entity type.</summary>
		public EntityQuery<PaymentMethodEntity> PaymentMethod { get { return Create<PaymentMethodEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PaymentSummaryCompanyContactDetailEntity entity type.</summary>
		public EntityQuery<PaymentSummaryCompanyContactDetailEntity> PaymentSummaryCompanyContactDetail { get { return Create<PaymentSummaryCompanyContactDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PaymentSummaryCompanyDetailEntity entity type.</summary>
		public EntityQuery<PaymentSummaryCompanyDetailEntity> PaymentSummaryCompanyDetail { get { return Create<PaymentSummaryCompanyDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PaymentSummaryProviderContactDetailEntity entity type.</summary>
		public EntityQuery<PaymentSummaryProviderContactDetailEntity> PaymentSummaryProviderContactDetail { get { return Create<PaymentSummaryProviderContactDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PaymentSummaryProviderDetailEntity entity type.</summary>
		public EntityQuery<PaymentSummaryProviderDetailEntity> PaymentSummaryProviderDetail { get { return Create<PaymentSummaryProviderDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PaymentSummarySessionEntity entity type.</summary>
		public EntityQuery<PaymentSummarySessionEntity> PaymentSummarySession { get { return Create<PaymentSummarySessionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayrollCategoryEntity entity type.</summary>
		public EntityQuery<PayrollCategoryEntity> PayrollCategory { get { return Create<PayrollCategoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayrollHistoryEntity entity type.</summary>
		public EntityQuery<PayrollHistoryEntity> PayrollHistory { get { return Create<PayrollHistoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayrollLeaveEntity entity type.</summary>
		public EntityQuery<PayrollLeaveEntity> PayrollLeave { get { return Create<PayrollLeaveEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayrollSettingEntity entity type.</summary>
		public EntityQuery<PayrollSettingEntity> PayrollSetting { get { return Create<PayrollSettingEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayrollTaxEntity entity type.</summary>
		public EntityQuery<PayrollTaxEntity> PayrollTax { get { return Create<PayrollTaxEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayRunEntity entity type.</summary>
		public EntityQuery<PayRunEntity> PayRun { get { return Create<PayRunEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayRunCustomListValueEntity entity type.</summary>
		public EntityQuery<PayRunCustomListValueEntity> PayRunCustomListValue { get { return Create<PayRunCustomListValueEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayRunDocumentEntity entity type.</summary>
		public EntityQuery<PayRunDocumentEntity> PayRunDocument { get { return Create<PayRunDocumentEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayRunEmployeeClassificationEntity entity type.</summary>
		public EntityQuery<PayRunEmployeeClassificationEntity> PayRunEmployeeClassification { get { return Create<PayRunEmployeeClassificationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PayRunTimesheetSelectionEntity entity type.</summary>
		public EntityQuery<PayRunTimesheetSelectionEntity> PayRunTimesheetSelection { get { return Create<PayRunTimesheetSelectionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PeriodicActivityHistoryEntity entity type.</summary>
		public EntityQuery<PeriodicActivityHistoryEntity> PeriodicActivityHistory { get { return Create<PeriodicActivityHistoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PriceLevelEntity entity type.</summary>
		public EntityQuery<PriceLevelEntity> PriceLevel { get { return Create<PriceLevelEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ProcessPayrollEmployeeFilterEntity entity type.</summary>
		public EntityQuery<ProcessPayrollEmployeeFilterEntity> ProcessPayrollEmployeeFilter { get { return Create<ProcessPayrollEmployeeFilterEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchasedItemEntity entity type.</summary>
		public EntityQuery<PurchasedItemEntity> PurchasedItem { get { return Create<PurchasedItemEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchaseOrderEntity entity type.</summary>
		public EntityQuery<PurchaseOrderEntity> PurchaseOrder { get { return Create<PurchaseOrderEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchaseOrderLineEntity entity type.</summary>
		public EntityQuery<PurchaseOrderLineEntity> PurchaseOrderLine { get { return Create<PurchaseOrderLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchaseOrderLineTemplateEntity entity type.</summary>
		public EntityQuery<PurchaseOrderLineTemplateEntity> PurchaseOrderLineTemplate { get { return Create<PurchaseOrderLineTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchaseOrderPropertyEntity entity type.</summary>
		public EntityQuery<PurchaseOrderPropertyEntity> PurchaseOrderProperty { get { return Create<PurchaseOrderPropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchaseOrderTemplateEntity entity type.</summary>
		public EntityQuery<PurchaseOrderTemplateEntity> PurchaseOrderTemplate { get { return Create<PurchaseOrderTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchaseQuoteEntity entity type.</summary>
		public EntityQuery<PurchaseQuoteEntity> PurchaseQuote { get { return Create<PurchaseQuoteEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchaseQuoteLineEntity entity type.</summary>
		public EntityQuery<PurchaseQuoteLineEntity> PurchaseQuoteLine { get { return Create<PurchaseQuoteLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchaseQuoteLineTemplateEntity entity type.</summary>
		public EntityQuery<PurchaseQuoteLineTemplateEntity> PurchaseQuoteLineTemplate { get { return Create<PurchaseQuoteLineTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchaseQuotePropertyEntity entity type.</summary>
		public EntityQuery<PurchaseQuotePropertyEntity> PurchaseQuoteProperty { get { return Create<PurchaseQuotePropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the PurchaseQuoteTemplateEntity entity type.</summary>
		public EntityQuery<PurchaseQuoteTemplateEntity> PurchaseQuoteTemplate { get { return Create<PurchaseQuoteTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ReferralSourceEntity entity type.</summary>
		public EntityQuery<ReferralSourceEntity> ReferralSource { get { return Create<ReferralSourceEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ReportableEmployeePaymentSummaryFieldEntity entity type.</summary>
		public EntityQuery<ReportableEmployeePaymentSummaryFieldEntity> ReportableEmployeePaymentSummaryField { get { return Create<ReportableEmployeePaymentSummaryFieldEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ReportablePaymentSummaryFieldEntity entity type.</summary>
		public EntityQuery<ReportablePaymentSummaryFieldEntity> ReportablePaymentSummaryField { get { return Create<ReportablePaymentSummaryFieldEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ReportablePaymentSummaryFieldPayrollCategoryMapEntity entity type.</summary>
		public EntityQuery<ReportablePaymentSummaryFieldPayrollCategoryMapEntity> ReportablePaymentSummaryFieldPayrollCategoryMap { get { return Create<ReportablePaymentSummaryFieldPayrollCategoryMapEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ReportBatchEntity entity type.</summary>
		public EntityQuery<ReportBatchEntity> ReportBatch { get { return Create<ReportBatchEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ReportBatchLineEntity entity type.</summary>
		public EntityQuery<ReportBatchLineEntity> ReportBatchLine { get { return Create<ReportBatchLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the RoleEntity entity type.</summary>
		public EntityQuery<RoleEntity> Role { get { return Create<RoleEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SaleOrderEntity entity type.</summary>
		public EntityQuery<SaleOrderEntity> SaleOrder { get { return Create<SaleOrderEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SaleOrderLineEntity entity type.</summary>
		public EntityQuery<SaleOrderLineEntity> SaleOrderLine { get { return Create<SaleOrderLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SaleOrderLineTemplateEntity entity type.</summary>
		public EntityQuery<SaleOrderLineTemplateEntity> SaleOrderLineTemplate { get { return Create<SaleOrderLineTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SaleOrderPropertyEntity entity type.</summary>
		public EntityQuery<SaleOrderPropertyEntity> SaleOrderProperty { get { return Create<SaleOrderPropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SaleOrderTemplateEntity entity type.</summary>
		public EntityQuery<SaleOrderTemplateEntity> SaleOrderTemplate { get { return Create<SaleOrderTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SaleQuoteEntity entity type.</summary>
		public EntityQuery<SaleQuoteEntity> SaleQuote { get { return Create<SaleQuoteEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SaleQuoteLineEntity entity type.</summary>
		public EntityQuery<SaleQuoteLineEntity> SaleQuoteLine { get { return Create<SaleQuoteLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SaleQuoteLineTemplateEntity entity type.</summary>
		public EntityQuery<SaleQuoteLineTemplateEntity> SaleQuoteLineTemplate { get { return Create<SaleQuoteLineTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SaleQuotePropertyEntity entity type.</summary>
		public EntityQuery<SaleQuotePropertyEntity> SaleQuoteProperty { get { return Create<SaleQuotePropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SaleQuoteTemplateEntity entity type.</summary>
		public EntityQuery<SaleQuoteTemplateEntity> SaleQuoteTemplate { get { return Create<SaleQuoteTemplateEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SavedSelectedItemEntity entity type.</summary>
		public EntityQuery<SavedSelectedItemEntity> SavedSelectedItem { get { return Create<SavedSelectedItemEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ScheduleEntity entity type.</summary>
		public EntityQuery<ScheduleEntity> Schedule { get { return Create<ScheduleEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ScheduleActionEntity entity type.</summary>
		public EntityQuery<ScheduleActionEntity> ScheduleAction { get { return Create<ScheduleActionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SequenceNumberEntity entity type.</summary>
		public EntityQuery<SequenceNumberEntity> SequenceNumber { get { return Create<SequenceNumberEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SessionEntity entity type.</summary>
		public EntityQuery<SessionEntity> Session { get { return Create<SessionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the ShippingMethodEntity entity type.</summary>
		public EntityQuery<ShippingMethodEntity> ShippingMethod { get { return Create<ShippingMethodEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SoldItemEntity entity type.</summary>
		public EntityQuery<SoldItemEntity> SoldItem { get { return Create<SoldItemEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SoldItemPriceMatrixLineEntity entity type.</summary>
		public EntityQuery<SoldItemPriceMatrixLineEntity> SoldItemPriceMatrixLine { get { return Create<SoldItemPriceMatrixLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the StatePayrollTaxEntity entity type.</summary>
		public EntityQuery<StatePayrollTaxEntity> StatePayrollTax { get { return Create<StatePayrollTaxEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the StatePayrollTaxPayrollCategoryEntity entity type.</summary>
		public EntityQuery<StatePayrollTaxPayrollCategoryEntity> StatePayrollTaxPayrollCategory { get { return Create<StatePayrollTaxPayrollCategoryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SuperannuationFundEntity entity type.</summary>
		public EntityQuery<SuperannuationFundEntity> SuperannuationFund { get { return Create<SuperannuationFundEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SupplierBuyingDetailEntity entity type.</summary>
		public EntityQuery<SupplierBuyingDetailEntity> SupplierBuyingDetail { get { return Create<SupplierBuyingDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SupplierPaymentDetailEntity entity type.</summary>
		public EntityQuery<SupplierPaymentDetailEntity> SupplierPaymentDetail { get { return Create<SupplierPaymentDetailEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the SyncInformationEntity entity type.</summary>
		public EntityQuery<SyncInformationEntity> SyncInformation { get { return Create<SyncInformationEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TagEntity entity type.</summary>
		public EntityQuery<TagEntity> Tag { get { return Create<TagEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TaxCodeEntity entity type.</summary>
		public EntityQuery<TaxCodeEntity> TaxCode { get { return Create<TaxCodeEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TaxCodeCollectedAccountEntity entity type.</summary>
		public EntityQuery<TaxCodeCollectedAccountEntity> TaxCodeCollectedAccount { get { return Create<TaxCodeCollectedAccountEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TaxCodePaidAccountEntity entity type.</summary>
		public EntityQuery<TaxCodePaidAccountEntity> TaxCodePaidAccount { get { return Create<TaxCodePaidAccountEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TaxTableEntity entity type.</summary>
		public EntityQuery<TaxTableEntity> TaxTable { get { return Create<TaxTableEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TaxTableDataEntity entity type.</summary>
		public EntityQuery<TaxTableDataEntity> TaxTableData { get { return Create<TaxTableDataEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TaxTableLineEntity entity type.</summary>
		public EntityQuery<TaxTableLineEntity> TaxTableLine { get { return Create<TaxTableLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TaxTransactionEntity entity type.</summary>
		public EntityQuery<TaxTransactionEntity> TaxTransaction { get { return Create<TaxTransactionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TaxTransactionComponentEntity entity type.</summary>
		public EntityQuery<TaxTransactionComponentEntity> TaxTransactionComponent { get { return Create<TaxTransactionComponentEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TermEntity entity type.</summary>
		public EntityQuery<TermEntity> Term { get { return Create<TermEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TimeBillingTaskRegisterEntity entity type.</summary>
		public EntityQuery<TimeBillingTaskRegisterEntity> TimeBillingTaskRegister { get { return Create<TimeBillingTaskRegisterEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TimeBillingTaskRegistersEntity entity type.</summary>
		public EntityQuery<TimeBillingTaskRegistersEntity> TimeBillingTaskRegisters { get { return Create<TimeBillingTaskRegistersEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TimesheetEntity entity type.</summary>
		public EntityQuery<TimesheetEntity> Timesheet { get { return Create<TimesheetEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TimesheetEntryEntity entity type.</summary>
		public EntityQuery<TimesheetEntryEntity> TimesheetEntry { get { return Create<TimesheetEntryEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TimeSheetEntryTransactionEntity entity type.</summary>
		public EntityQuery<TimeSheetEntryTransactionEntity> TimeSheetEntryTransaction { get { return Create<TimeSheetEntryTransactionEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the TimeSheetEntryTransactionLineEntity entity type.</summary>
		public EntityQuery<TimeSheetEntryTransactionLineEntity> TimeSheetEntryTransactionLine { get { return Create<TimeSheetEntryTransactionLineEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the UserEntity entity type.</summary>
		public EntityQuery<UserEntity> User { get { return Create<UserEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the UserAuditEntity entity type.</summary>
		public EntityQuery<UserAuditEntity> UserAudit { get { return Create<UserAuditEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the UserDataEntity entity type.</summary>
		public EntityQuery<UserDataEntity> UserData { get { return Create<UserDataEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the UserPreferenceEntity entity type.</summary>
		public EntityQuery<UserPreferenceEntity> UserPreference { get { return Create<UserPreferenceEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the UserPrintFormsUsedEntity entity type.</summary>
		public EntityQuery<UserPrintFormsUsedEntity> UserPrintFormsUsed { get { return Create<UserPrintFormsUsedEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the UserPropertyEntity entity type.</summary>
		public EntityQuery<UserPropertyEntity> UserProperty { get { return Create<UserPropertyEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the UserRoleEntity entity type.</summary>
		public EntityQuery<UserRoleEntity> UserRole { get { return Create<UserRoleEntity>();} }
		/// <summary>Creates a new EntityQuery instance which targets the YearlyActivityHistoryEntity entity type.</summary>
		public EntityQuery<YearlyActivityHistoryEntity> YearlyActivityHistory { get { return Create<YearlyActivityHistoryEntity>();} }
		
		/// <summary>Creates a new <see cref="IElementCreatorCore"/> object which is used as the element creator for queries executed with this factory.</summary>
		/// <returns>an <see cref="IElementCreatorCore"/> object</returns>
		protected override IElementCreatorCore CreateElementCreator()
		{
			// A new ElementCreator is returned on every call, so this method never hands two
			// callers the same creator object. The base class uses what this returns as the
			// element creator for queries run through this factory, which is why it must match the
			// entity classes behind the EntityQuery properties above. Each of those properties
			// calls Create on every read, so reading one twice gives two separate queries, and
			// changes to one do not show up in the other. Instance members of this factory are not
			// thread safe, so give each thread its own factory rather than sharing one.
			return new ElementCreator();
		}
	}
}
