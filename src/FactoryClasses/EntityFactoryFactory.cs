/*
 * Maps each EntityType value to a newly built entity factory through one large switch, and keeps a
 * Type-keyed cache of those factories for lookups by CLR type. The static constructor runs the
 * switch once per enum value. It stores each factory under the entity type the factory reports,
 * or, when that is null, under the runtime type of an entity the factory creates. The cache is not
 * written again after that. GetFactory(Type) hands back those shared cached instances, while
 * GetFactory(EntityType) builds a new factory on every call. ElementCreator's two GetFactoryImpl
 * overloads delegate here; the int overload casts its argument to EntityType first.
 */
using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
    /// <summary>
    /// This class materializes entity factory objects based on the type name of the entity factory to create.
    /// </summary>
    [System.Serializable]
    public static class EntityFactoryFactory
    {
        /// <summary>Manager dictionary for factories per entity type. The key is the type of the entity</summary>
        private static Dictionary<Type, IEntityFactory2> _factoryPerType;

        /// <summary>
        /// Initializes the <see cref="EntityFactoryFactory"/> class.
        /// </summary>
        static EntityFactoryFactory()
        {
            // The dictionary must exist before the loop below, because the loop's Add calls write
            // into it. It is assigned only here, inside the static constructor, which the runtime
            // runs once before any static member of this class is used, so from then on the map is
            // only read. Keys compare by Type identity. A lookup must therefore pass the exact
            // type that was registered; a base class or interface of that type does not match.
            _factoryPerType = new Dictionary<Type, IEntityFactory2>();
            // Enum.GetValues yields every value declared in EntityType, so each declared member
            // gets a dictionary entry, not just the ones callers later ask for. Building one
            // factory per member is a one-time cost, paid on the first access to any static member
            // of this class.
            foreach(EntityType entityTypeValue in Enum.GetValues(typeof(EntityType)))
            {
                // Calling the enum overload from inside the static constructor works because that
                // overload never touches _factoryPerType. The instance returned here is the one
                // stored, and it is the object later shared by GetFactory(Type). The switch must
                // return a non-null factory for each member. A null would fail when ForEntityType
                // is read on the next line, and because this runs during type initialization, the
                // failure would surface as a TypeInitializationException on any later use of the
                // class.
                IEntityFactory2 factoryToUse = GetFactory(entityTypeValue);
                // When ForEntityType is null, Create() builds a throwaway entity only so its
                // runtime type can serve as the key; the entity itself is not kept. For example, a
                // factory reporting null whose Create() returned a CurrencyEntity would be stored
                // under typeof(CurrencyEntity). Dictionary.Add throws ArgumentException for a key
                // already present. So if two enum members produced factories resolving to the same
                // type, type initialization would fail.
                _factoryPerType.Add(factoryToUse.ForEntityType ?? factoryToUse.Create().GetType(), factoryToUse);
            }
        }
             
        /// <summary>
        /// Retrieves the entity factory for the entity with the typename specified
        /// </summary>
        /// <param name="typeOfEntity">Type of entity.</param>
        /// <returns>factory to use</returns>
        public static IEntityFactory2 GetFactory(Type typeOfEntity)
        {
            // Returns the instance cached by the static constructor, so repeated calls for one
            // type give back the same factory object, unlike the enum overload. The match is on
            // the exact Type: the type of a subclass that was not itself registered finds no
            // entry. ElementCreator reaches this method through GetFactoryImpl(Type) and casts the
            // result to the interface it needs.
            return _factoryPerType.GetValue(typeOfEntity);
        }
      
        /// <summary>
        /// Retrieves the entity factory for the entity represented by the enum value specified. 
        /// </summary>
        /// <param name="typeOfEntity">The type of entity.</param>
        /// <returns>Entityfactory for entity of the type specified. Returns null if no factory found</returns>
        public static IEntityFactory2 GetFactory(EntityType typeOfEntity)
        {
            // Every case builds a fresh factory, and nothing is cached here; callers who want the
            // shared instance get it from the Type overload. C# rejects duplicate case labels at
            // compile time, so each enum member maps to at most one factory class. The order of
            // the cases does not change which branch runs.
            switch (typeOfEntity)
            {
                // The cases form two alphabetical runs. This first run ends at
                // UnitOfMeasureEntity, and a second run starts again at AccountEntity. A member
                // added to EntityType needs a case in one of the runs, otherwise the static
                // constructor receives null for it.
                case EntityType.AccountBalanceForeignEntity:
                    return new AccountBalanceForeignEntityFactory();
                case EntityType.AuditHistoryEntity:
                    return new AuditHistoryEntityFactory();
                case EntityType.BankFeedCategorySuggestionDismissalEntity:
                    return new BankFeedCategorySuggestionDismissalEntityFactory();
                case EntityType.BankFeedImportInformationEntity:
                    return new BankFeedImportInformationEntityFactory();
                case EntityType.BankFeedRecordSuggestionDismissalEntity:
                    return new BankFeedRecordSuggestionDismissalEntityFactory();
                // BusinessEventLifeTimeEventEntity sits in this first run, while
                // BusinessEventEntity and its Line, LineTemplate and Template variants sit in the
                // second. All five are separate members, each with its own factory class.
                case EntityType.BusinessEventLifeTimeEventEntity:
                    return new BusinessEventLifeTimeEventEntityFactory();
                // CardBalanceForeignEntity and AccountBalanceForeignEntity are the two
                // Foreign-suffixed members. The similarly named AccountBalanceEntity and
                // CardBalanceAndHistoryEntity are separate members placed in the second run, each
                // with a different factory.
                case EntityType.CardBalanceForeignEntity:
                    return new CardBalanceForeignEntityFactory();
                case EntityType.CategoryBalanceEntity:
                    return new CategoryBalanceEntityFactory();
                case EntityType.CategoryCacheEntity:
                    return new CategoryCacheEntityFactory();
                case EntityType.CategoryRegisterEntity:
                    return new CategoryRegisterEntityFactory();
                case EntityType.CompanyDefaultFormEntity:
                    return new CompanyDefaultFormEntityFactory();
                case EntityType.CompanyImageEntity:
                    return new CompanyImageEntityFactory();
                case EntityType.CompanySendEmailProfileEntity:
                    return new CompanySendEmailProfileEntityFactory();
                case EntityType.CurrencyEntity:
                    return new CurrencyEntityFactory();
                // Every case pairs the member X with a class named X followed by Factory,
                // including this one, whose member name already repeats Entity. Keeping that
                // pairing makes a mismatched case easy to spot when scanning the list.
                case EntityType.DraftEntityEntity:
                    return new DraftEntityEntityFactory();
                case EntityType.DraftEntityLineEntity:
                    return new DraftEntityLineEntityFactory();
                case EntityType.DraftEntityPropertyEntity:
                    return new DraftEntityPropertyEntityFactory();
                case EntityType.EinvoiceEventEntity:
                    return new EinvoiceEventEntityFactory();
                case EntityType.EmployeePayEventEntity:
                    return new EmployeePayEventEntityFactory();
                case EntityType.EventLogEntity:
                    return new EventLogEntityFactory();
                case EntityType.FormPaymentSettingEntity:
                    return new FormPaymentSettingEntityFactory();
                case EntityType.FormTemplateSettingEntity:
                    return new FormTemplateSettingEntityFactory();
                case EntityType.InvoicePaymentScheduleEntity:
                    return new InvoicePaymentScheduleEntityFactory();
                case EntityType.LinkedDocumentEntity:
                    return new LinkedDocumentEntityFactory();
                case EntityType.LiveCardRegistrationEntity:
                    return new LiveCardRegistrationEntityFactory();
                case EntityType.ProfitSplitEntity:
                    return new ProfitSplitEntityFactory();
                case EntityType.ProfitSplitAllocationEntity:
                    return new ProfitSplitAllocationEntityFactory();
                case EntityType.RoleEntitlementEntity:
                    return new RoleEntitlementEntityFactory();
                case EntityType.SuperPortalEventInfoEntity:
                    return new SuperPortalEventInfoEntityFactory();
                case EntityType.SuperPortalEventLineInfoEntity:
                    return new SuperPortalEventLineInfoEntityFactory();
                case EntityType.UnitOfMeasureEntity:
                    return new UnitOfMeasureEntityFactory();
                // Second alphabetical run starts here. Related members can be split between the
                // runs, so look up an entry by name rather than by its position.
                case EntityType.AccountEntity:
                    return new AccountEntityFactory();
                // AccountBalanceEntity is a different member from AccountBalanceForeignEntity in
                // the first run. Using the wrong one yields a factory for the other entity.
                case EntityType.AccountBalanceEntity:
                    return new AccountBalanceEntityFactory();
                case EntityType.AccountBankDetailEntity:
                    return new AccountBankDetailEntityFactory();
                case EntityType.AccountBudgetEntity:
                    return new AccountBudgetEntityFactory();
                case EntityType.AccountingPropertyEntity:
                    return new AccountingPropertyEntityFactory();
                case EntityType.AccountRegisterEntity:
                    return new AccountRegisterEntityFactory();
                case EntityType.ActionEntity:
                    return new ActionEntityFactory();
                case EntityType.ActivityEntity:
                    return new ActivityEntityFactory();
                case EntityType.ActivitySlipEntity:
                    return new ActivitySlipEntityFactory();
                case EntityType.ActivitySlipTransactionEntity:
                    return new ActivitySlipTransactionEntityFactory();
                case EntityType.ActivitySlipTransactionLineEntity:
                    return new ActivitySlipTransactionLineEntityFactory();
                case EntityType.ActivityTransactionEntity:
                    return new ActivityTransactionEntityFactory();
                case EntityType.ActivityTransactionLineEntity:
                    return new ActivityTransactionLineEntityFactory();
                case EntityType.AddressEntity:
                    return new AddressEntityFactory();
                case EntityType.BankEntity:
                    return new BankEntityFactory();
                case EntityType.BankFeedAccountEntity:
                    return new BankFeedAccountEntityFactory();
                case EntityType.BankFeedEventEntity:
                    return new BankFeedEventEntityFactory();
                case EntityType.BankFeedJournalLineEntity:
                    return new BankFeedJournalLineEntityFactory();
                case EntityType.BankFeedRuleEntity:
                    return new BankFeedRuleEntityFactory();
                case EntityType.BankFeedRuleAccountEntity:
                    return new BankFeedRuleAccountEntityFactory();
                case EntityType.BankFeedRuleAllocationEntity:
                    return new BankFeedRuleAllocationEntityFactory();
                case EntityType.BankFeedRuleConditionEntity:
                    return new BankFeedRuleConditionEntityFactory();
                case EntityType.BankFeedTransactionEntity:
                    return new BankFeedTransactionEntityFactory();
                case EntityType.BankingDetailEntity:
                    return new BankingDetailEntityFactory();
                case EntityType.BaslinkOptionEntity:
                    return new BaslinkOptionEntityFactory();
                case EntityType.BusinessCalendarEntity:
                    return new BusinessCalendarEntityFactory();
                case EntityType.BusinessEventEntity:
                    return new BusinessEventEntityFactory();
                case EntityType.BusinessEventLineEntity:
                    return new BusinessEventLineEntityFactory();
                case EntityType.BusinessEventLineTemplateEntity:
                    return new BusinessEventLineTemplateEntityFactory();
                case EntityType.BusinessEventTemplateEntity:
                    return new BusinessEventTemplateEntityFactory();
                case EntityType.CalendarDayEntity:
                    return new CalendarDayEntityFactory();
                case EntityType.CalendarEventEntity:
                    return new CalendarEventEntityFactory();
                // The Card-prefixed cases from here through CardTagMappingEntity are contiguous.
                // CardBalanceForeignEntity is the only Card-prefixed member placed in the first
                // run instead.
                case EntityType.CardEntity:
                    return new CardEntityFactory();
                case EntityType.CardAddressEntity:
                    return new CardAddressEntityFactory();
                case EntityType.CardBalanceAndHistoryEntity:
                    return new CardBalanceAndHistoryEntityFactory();
                case EntityType.CardCustomFieldValueEntity:
                    return new CardCustomFieldValueEntityFactory();
                case EntityType.CardCustomListValueEntity:
                    return new CardCustomListValueEntityFactory();
                case EntityType.CardImageEntity:
                    return new CardImageEntityFactory();
                case EntityType.CardRegisterEntity:
                    return new CardRegisterEntityFactory();
                case EntityType.CardTagMappingEntity:
                    return new CardTagMappingEntityFactory();
                // CategoryEntity is in this run, while CategoryBalanceEntity, CategoryCacheEntity
                // and CategoryRegisterEntity are all in the first run.
                case EntityType.CategoryEntity:
                    return new CategoryEntityFactory();
                case EntityType.ChangeNotificationEntity:
                    return new ChangeNotificationEntityFactory();
                case EntityType.CommentEntity:
                    return new CommentEntityFactory();
                // The Company-prefixed cases here continue through CompanySettingEntity.
                // CompanyDefaultFormEntity, CompanyImageEntity and CompanySendEmailProfileEntity
                // sit in the first run.
                case EntityType.CompanyDefaultAccountEntity:
                    return new CompanyDefaultAccountEntityFactory();
                case EntityType.CompanyInfoEntity:
                    return new CompanyInfoEntityFactory();
                case EntityType.CompanyPreferenceEntity:
                    return new CompanyPreferenceEntityFactory();
                case EntityType.CompanyPropertyEntity:
                    return new CompanyPropertyEntityFactory();
                case EntityType.CompanySettingEntity:
                    return new CompanySettingEntityFactory();
                case EntityType.ConsolidatedTaxCodeEntity:
                    return new ConsolidatedTaxCodeEntityFactory();
                case EntityType.ContactLogEntity:
                    return new ContactLogEntityFactory();
                case EntityType.CustomerSellingDetailEntity:
                    return new CustomerSellingDetailEntityFactory();
                case EntityType.CustomFieldEntity:
                    return new CustomFieldEntityFactory();
                case EntityType.CustomFormEntity:
                    return new CustomFormEntityFactory();
                case EntityType.CustomListEntity:
                    return new CustomListEntityFactory();
                case EntityType.CustomListValueEntity:
                    return new CustomListValueEntityFactory();
                case EntityType.CustomReportEntity:
                    return new CustomReportEntityFactory();
                case EntityType.DataValidationEntity:
                    return new DataValidationEntityFactory();
                case EntityType.DbVersionInfoEntity:
                    return new DbVersionInfoEntityFactory();
                case EntityType.ElectronicReportingSpecificationEntity:
                    return new ElectronicReportingSpecificationEntityFactory();
                case EntityType.ElectronicReportingSpecificationDataTemplateEntity:
                    return new ElectronicReportingSpecificationDataTemplateEntityFactory();
                // The Employee-prefixed cases run from here through
                // EmployeeTerminationDetailEntity. EmployeePayEventEntity is the only
                // Employee-prefixed member placed in the first run.
                case EntityType.EmployeePayAllocationEntity:
                    return new EmployeePayAllocationEntityFactory();
                case EntityType.EmployeePaymentEventAllocationEntity:
                    return new EmployeePaymentEventAllocationEntityFactory();
                case EntityType.EmployeePaymentEventFinancialLineJobAllocationEntity:
                    return new EmployeePaymentEventFinancialLineJobAllocationEntityFactory();
                case EntityType.EmployeePaymentEventLineEntity:
                    return new EmployeePaymentEventLineEntityFactory();
                case EntityType.EmployeePaymentEventTimeAllocationEntity:
                    return new EmployeePaymentEventTimeAllocationEntityFactory();
                case EntityType.EmployeePaymentSummaryEntity:
                    return new EmployeePaymentSummaryEntityFactory();
                case EntityType.EmployeePaymentTemplateEntity:
                    return new EmployeePaymentTemplateEntityFactory();
                case EntityType.EmployeePaymentTemplateAllocationEntity:
                    return new EmployeePaymentTemplateAllocationEntityFactory();
                case EntityType.EmployeePaymentTemplateLineEntity:
                    return new EmployeePaymentTemplateLineEntityFactory();
                case EntityType.EmployeePaymentTemplateLineJobAllocationEntity:
                    return new EmployeePaymentTemplateLineJobAllocationEntityFactory();
                case EntityType.EmployeePaymentTemplateTimeAllocationEntity:
                    return new EmployeePaymentTemplateTimeAllocationEntityFactory();
                // This member and EmployeePayrollCategoryRegistersEntity in the next case differ
                // only by a trailing s. They are distinct enum values with distinct factory
                // classes.
                case EntityType.EmployeePayrollCategoryRegisterEntity:
                    return new EmployeePayrollCategoryRegisterEntityFactory();
                case EntityType.EmployeePayrollCategoryRegistersEntity:
                    return new EmployeePayrollCategoryRegistersEntityFactory();
                case EntityType.EmployeePayrollDetailEntity:
                    return new EmployeePayrollDetailEntityFactory();
                case EntityType.EmployeePayrollDetailsEntitlementAccrualEntity:
                    return new EmployeePayrollDetailsEntitlementAccrualEntityFactory();
                case EntityType.EmployeePayrollDetailsLineEntity:
                    return new EmployeePayrollDetailsLineEntityFactory();
                case EntityType.EmployeePayrollHistoryEntity:
                    return new EmployeePayrollHistoryEntityFactory();
                case EntityType.EmployeePayrollHistoryPayrollCategoryEntity:
                    return new EmployeePayrollHistoryPayrollCategoryEntityFactory();
                case EntityType.EmployeeTerminationDetailEntity:
                    return new EmployeeTerminationDetailEntityFactory();
                case EntityType.EmployerExpenseCategoryEntity:
                    return new EmployerExpenseCategoryEntityFactory();
                case EntityType.EmploymentClassificationEntity:
                    return new EmploymentClassificationEntityFactory();
                case EntityType.EtpDetailEntity:
                    return new EtpDetailEntityFactory();
                case EntityType.EventPropertyEntity:
                    return new EventPropertyEntityFactory();
                case EntityType.EventTemplatePropertyEntity:
                    return new EventTemplatePropertyEntityFactory();
                case EntityType.ExemptPayrollCategoryMapEntity:
                    return new ExemptPayrollCategoryMapEntityFactory();
                case EntityType.FileDataEntity:
                    return new FileDataEntityFactory();
                case EntityType.GroupPayrollCategoryMapEntity:
                    return new GroupPayrollCategoryMapEntityFactory();
                // IboxSuperannuationFundEntity and SuperannuationFundEntity, further down, are
                // separate members with separate factories, despite the shared name ending.
                case EntityType.IboxSuperannuationFundEntity:
                    return new IboxSuperannuationFundEntityFactory();
                case EntityType.IdentifierEntity:
                    return new IdentifierEntityFactory();
                case EntityType.IdentifierSequenceEntity:
                    return new IdentifierSequenceEntityFactory();
                case EntityType.InventoriedItemEntity:
                    return new InventoriedItemEntityFactory();
                case EntityType.InventoryCustomListValueEntity:
                    return new InventoryCustomListValueEntityFactory();
                case EntityType.InventoryPoolEntity:
                    return new InventoryPoolEntityFactory();
                case EntityType.InventoryTransactionEntity:
                    return new InventoryTransactionEntityFactory();
                // The Item-prefixed cases run through ItemRegisterEntity. InventoriedItemEntity,
                // PurchasedItemEntity and SoldItemEntity are separate members located by their own
                // first letters.
                case EntityType.ItemEntity:
                    return new ItemEntityFactory();
                case EntityType.ItemActivityEntity:
                    return new ItemActivityEntityFactory();
                case EntityType.ItemAutoBuildEntity:
                    return new ItemAutoBuildEntityFactory();
                case EntityType.ItemAutoBuildLineEntity:
                    return new ItemAutoBuildLineEntityFactory();
                case EntityType.ItemCustomFieldValueEntity:
                    return new ItemCustomFieldValueEntityFactory();
                case EntityType.ItemHistoryLineEntity:
                    return new ItemHistoryLineEntityFactory();
                case EntityType.ItemImageEntity:
                    return new ItemImageEntityFactory();
                case EntityType.ItemRegisterEntity:
                    return new ItemRegisterEntityFactory();
                case EntityType.JobEntity:
                    return new JobEntityFactory();
                case EntityType.JobBalanceEntity:
                    return new JobBalanceEntityFactory();
                case EntityType.JobBudgetEntity:
                    return new JobBudgetEntityFactory();
                case EntityType.JobCacheEntity:
                    return new JobCacheEntityFactory();
                case EntityType.JobRegisterEntity:
                    return new JobRegisterEntityFactory();
                case EntityType.JournalLineEntity:
                    return new JournalLineEntityFactory();
                case EntityType.JournalTransactionEntity:
                    return new JournalTransactionEntityFactory();
                case EntityType.LicenceEntity:
                    return new LicenceEntityFactory();
                case EntityType.LinkedPayrollCategoryMapEntity:
                    return new LinkedPayrollCategoryMapEntityFactory();
                case EntityType.LocationEntity:
                    return new LocationEntityFactory();
                case EntityType.LoginSessionEntity:
                    return new LoginSessionEntityFactory();
                case EntityType.NonFinancialInventoryEventEntity:
                    return new NonFinancialInventoryEventEntityFactory();
                case EntityType.NonFinancialInventoryEventLineEntity:
                    return new NonFinancialInventoryEventLineEntityFactory();
                case EntityType.NzgstreturnOptionEntity:
                    return new NzgstreturnOptionEntityFactory();
                // The ten Osc-prefixed cases from here through OscSingleUserControlEntity are
                // contiguous. Each of them returns a factory class of matching name.
                case EntityType.OscBankAccountEntity:
                    return new OscBankAccountEntityFactory();
                case EntityType.OscBankStatementEntity:
                    return new OscBankStatementEntityFactory();
                case EntityType.OscBankStatementLineEntity:
                    return new OscBankStatementLineEntityFactory();
                case EntityType.OscConfigSettingEntity:
                    return new OscConfigSettingEntityFactory();
                case EntityType.OscConnectionLogEntity:
                    return new OscConnectionLogEntityFactory();
                case EntityType.OscKeyStoreEntity:
                    return new OscKeyStoreEntityFactory();
                case EntityType.OscMessageEntity:
                    return new OscMessageEntityFactory();
                case EntityType.OscPropertyEntity:
                    return new OscPropertyEntityFactory();
                case EntityType.OscSignatoryEntity:
                    return new OscSignatoryEntityFactory();
                case EntityType.OscSingleUserControlEntity:
                    return new OscSingleUserControlEntityFactory();
                case EntityType.PayLiabilityDetailEntity:
                    return new PayLiabilityDetailEntityFactory();
                case EntityType.PaymentDetailEntity:
                    return new PaymentDetailEntityFactory();
                case EntityType.PaymentMethodEntity:
                    return new PaymentMethodEntityFactory();
                case EntityType.PaymentSummaryCompanyContactDetailEntity:
                    return new PaymentSummaryCompanyContactDetailEntityFactory();
                case EntityType.PaymentSummaryCompanyDetailEntity:
                    return new PaymentSummaryCompanyDetailEntityFactory();
                case EntityType.PaymentSummaryProviderContactDetailEntity:
                    return new PaymentSummaryProviderContactDetailEntityFactory();
                case EntityType.PaymentSummaryProviderDetailEntity:
                    return new PaymentSummaryProviderDetailEntityFactory();
                case EntityType.PaymentSummarySessionEntity:
                    return new PaymentSummarySessionEntityFactory();
                case EntityType.PayrollCategoryEntity:
                    return new PayrollCategoryEntityFactory();
                case EntityType.PayrollHistoryEntity:
                    return new PayrollHistoryEntityFactory();
                case EntityType.PayrollLeaveEntity:
                    return new PayrollLeaveEntityFactory();
                case EntityType.PayrollSettingEntity:
                    return new PayrollSettingEntityFactory();
                case EntityType.PayrollTaxEntity:
                    return new PayrollTaxEntityFactory();
                // PayRunEntity and the four PayRun-prefixed members after it are distinct from the
                // Payroll-prefixed members just above. Names that differ by one letter select
                // different factories.
                case EntityType.PayRunEntity:
                    return new PayRunEntityFactory();
                case EntityType.PayRunCustomListValueEntity:
                    return new PayRunCustomListValueEntityFactory();
                case EntityType.PayRunDocumentEntity:
                    return new PayRunDocumentEntityFactory();
                case EntityType.PayRunEmployeeClassificationEntity:
                    return new PayRunEmployeeClassificationEntityFactory();
                case EntityType.PayRunTimesheetSelectionEntity:
                    return new PayRunTimesheetSelectionEntityFactory();
                case EntityType.PeriodicActivityHistoryEntity:
                    return new PeriodicActivityHistoryEntityFactory();
                case EntityType.PriceLevelEntity:
                    return new PriceLevelEntityFactory();
                case EntityType.ProcessPayrollEmployeeFilterEntity:
                    return new ProcessPayrollEmployeeFilterEntityFactory();
                case EntityType.PurchasedItemEntity:
                    return new PurchasedItemEntityFactory();
                // PurchaseOrderEntity comes with LineEntity, LineTemplateEntity, PropertyEntity
                // and TemplateEntity variants, each with its own factory class. PurchaseQuote,
                // SaleOrder and SaleQuote below repeat the same five-member shape.
                case EntityType.PurchaseOrderEntity:
                    return new PurchaseOrderEntityFactory();
                case EntityType.PurchaseOrderLineEntity:
                    return new PurchaseOrderLineEntityFactory();
                case EntityType.PurchaseOrderLineTemplateEntity:
                    return new PurchaseOrderLineTemplateEntityFactory();
                case EntityType.PurchaseOrderPropertyEntity:
                    return new PurchaseOrderPropertyEntityFactory();
                case EntityType.PurchaseOrderTemplateEntity:
                    return new PurchaseOrderTemplateEntityFactory();
                case EntityType.PurchaseQuoteEntity:
                    return new PurchaseQuoteEntityFactory();
                case EntityType.PurchaseQuoteLineEntity:
                    return new PurchaseQuoteLineEntityFactory();
                case EntityType.PurchaseQuoteLineTemplateEntity:
                    return new PurchaseQuoteLineTemplateEntityFactory();
                case EntityType.PurchaseQuotePropertyEntity:
                    return new PurchaseQuotePropertyEntityFactory();
                case EntityType.PurchaseQuoteTemplateEntity:
                    return new PurchaseQuoteTemplateEntityFactory();
                case EntityType.ReferralSourceEntity:
                    return new ReferralSourceEntityFactory();
                case EntityType.ReportableEmployeePaymentSummaryFieldEntity:
                    return new ReportableEmployeePaymentSummaryFieldEntityFactory();
                case EntityType.ReportablePaymentSummaryFieldEntity:
                    return new ReportablePaymentSummaryFieldEntityFactory();
                case EntityType.ReportablePaymentSummaryFieldPayrollCategoryMapEntity:
                    return new ReportablePaymentSummaryFieldPayrollCategoryMapEntityFactory();
                case EntityType.ReportBatchEntity:
                    return new ReportBatchEntityFactory();
                case EntityType.ReportBatchLineEntity:
                    return new ReportBatchLineEntityFactory();
                // RoleEntity and UserRoleEntity in this run and RoleEntitlementEntity in the first
                // run are three separate members.
                case EntityType.RoleEntity:
                    return new RoleEntityFactory();
                // The SaleOrder set mirrors the PurchaseOrder set above: a base member plus Line,
                // LineTemplate, Property and Template variants.
                case EntityType.SaleOrderEntity:
                    return new SaleOrderEntityFactory();
                case EntityType.SaleOrderLineEntity:
                    return new SaleOrderLineEntityFactory();
                case EntityType.SaleOrderLineTemplateEntity:
                    return new SaleOrderLineTemplateEntityFactory();
                case EntityType.SaleOrderPropertyEntity:
                    return new SaleOrderPropertyEntityFactory();
                case EntityType.SaleOrderTemplateEntity:
                    return new SaleOrderTemplateEntityFactory();
                // The SaleQuote set follows the same five-member pattern as PurchaseQuote.
                case EntityType.SaleQuoteEntity:
                    return new SaleQuoteEntityFactory();
                case EntityType.SaleQuoteLineEntity:
                    return new SaleQuoteLineEntityFactory();
                case EntityType.SaleQuoteLineTemplateEntity:
                    return new SaleQuoteLineTemplateEntityFactory();
                case EntityType.SaleQuotePropertyEntity:
                    return new SaleQuotePropertyEntityFactory();
                case EntityType.SaleQuoteTemplateEntity:
                    return new SaleQuoteTemplateEntityFactory();
                case EntityType.SavedSelectedItemEntity:
                    return new SavedSelectedItemEntityFactory();
                case EntityType.ScheduleEntity:
                    return new ScheduleEntityFactory();
                case EntityType.ScheduleActionEntity:
                    return new ScheduleActionEntityFactory();
                case EntityType.SequenceNumberEntity:
                    return new SequenceNumberEntityFactory();
                case EntityType.SessionEntity:
                    return new SessionEntityFactory();
                case EntityType.ShippingMethodEntity:
                    return new ShippingMethodEntityFactory();
                case EntityType.SoldItemEntity:
                    return new SoldItemEntityFactory();
                case EntityType.SoldItemPriceMatrixLineEntity:
                    return new SoldItemPriceMatrixLineEntityFactory();
                case EntityType.StatePayrollTaxEntity:
                    return new StatePayrollTaxEntityFactory();
                case EntityType.StatePayrollTaxPayrollCategoryEntity:
                    return new StatePayrollTaxPayrollCategoryEntityFactory();
                case EntityType.SuperannuationFundEntity:
                    return new SuperannuationFundEntityFactory();
                case EntityType.SupplierBuyingDetailEntity:
                    return new SupplierBuyingDetailEntityFactory();
                case EntityType.SupplierPaymentDetailEntity:
                    return new SupplierPaymentDetailEntityFactory();
                case EntityType.SyncInformationEntity:
                    return new SyncInformationEntityFactory();
                case EntityType.TagEntity:
                    return new TagEntityFactory();
                case EntityType.TaxCodeEntity:
                    return new TaxCodeEntityFactory();
                case EntityType.TaxCodeCollectedAccountEntity:
                    return new TaxCodeCollectedAccountEntityFactory();
                case EntityType.TaxCodePaidAccountEntity:
                    return new TaxCodePaidAccountEntityFactory();
                case EntityType.TaxTableEntity:
                    return new TaxTableEntityFactory();
                case EntityType.TaxTableDataEntity:
                    return new TaxTableDataEntityFactory();
                case EntityType.TaxTableLineEntity:
                    return new TaxTableLineEntityFactory();
                case EntityType.TaxTransactionEntity:
                    return new TaxTransactionEntityFactory();
                case EntityType.TaxTransactionComponentEntity:
                    return new TaxTransactionComponentEntityFactory();
                case EntityType.TermEntity:
                    return new TermEntityFactory();
                // This member and TimeBillingTaskRegistersEntity in the next case differ only by a
                // trailing s. Each maps to its own factory.
                case EntityType.TimeBillingTaskRegisterEntity:
                    return new TimeBillingTaskRegisterEntityFactory();
                case EntityType.TimeBillingTaskRegistersEntity:
                    return new TimeBillingTaskRegistersEntityFactory();
                // The spelling is Timesheet here but TimeSheet in the TimeSheetEntryTransaction
                // members below. ElementCreator passes ignoreCase false to Enum.Parse, so the name
                // TimesheetEntryTransactionEntity would match no member, and Enum.Parse would
                // throw ArgumentException.
                case EntityType.TimesheetEntity:
                    return new TimesheetEntityFactory();
                case EntityType.TimesheetEntryEntity:
                    return new TimesheetEntryEntityFactory();
                case EntityType.TimeSheetEntryTransactionEntity:
                    return new TimeSheetEntryTransactionEntityFactory();
                case EntityType.TimeSheetEntryTransactionLineEntity:
                    return new TimeSheetEntryTransactionLineEntityFactory();
                // The User-prefixed cases run through UserRoleEntity. UserEntity itself is a
                // different member from UserDataEntity and UserAuditEntity.
                case EntityType.UserEntity:
                    return new UserEntityFactory();
                case EntityType.UserAuditEntity:
                    return new UserAuditEntityFactory();
                case EntityType.UserDataEntity:
                    return new UserDataEntityFactory();
                case EntityType.UserPreferenceEntity:
                    return new UserPreferenceEntityFactory();
                case EntityType.UserPrintFormsUsedEntity:
                    return new UserPrintFormsUsedEntityFactory();
                case EntityType.UserPropertyEntity:
                    return new UserPropertyEntityFactory();
                case EntityType.UserRoleEntity:
                    return new UserRoleEntityFactory();
                case EntityType.YearlyActivityHistoryEntity:
                    return new YearlyActivityHistoryEntityFactory();
                // This branch is reached by any value without a case, including ints that
                // ElementCreator.GetFactoryImpl(int) casts to EntityType without a range check.
                // For example, if no member had the underlying value 100000, then
                // (EntityType)100000 would land here and return null. ElementCreator's cast of
                // that null to IEntityFactory2 also yields null.
                default:
                    // A null result is passed back to the caller rather than raised as an
                    // exception. Only the static constructor dereferences the result directly,
                    // which is why every declared member needs a case above.
                    return null;
            }
        }
    }
}
