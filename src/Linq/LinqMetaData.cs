/*
 * Builds LLBLGen Pro LINQ query roots, one DataSource2 per entity type of this domain, all wired
 * to the adapter, function-mapping store and context held on the instance. A caller picks a root
 * in one of three ways: a typed property, the generic GetQueryableForEntity<TEntity>(), or the int
 * overload, which switches on the EntityType enum and forwards to the matching property. Nothing
 * is cached. Every access builds a new DataSource2 with a new ElementCreator and whatever
 * AdapterToUse, CustomFunctionMappings and ContextToUse hold at that moment, so set them before
 * taking a root. The constructors fill only the adapter and the mappings, and ContextToUse stays
 * null until it is assigned.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.Linq
{
	/// <summary> Meta-data class for the construction of LLBLGen Pro queries.</summary>
	public class LinqMetaData : SD.LLBLGen.Pro.LinqSupportClasses.ILinqMetaData
	{
		/// <summary> CTor</summary>
		public LinqMetaData() : this((SD.LLBLGen.Pro.ORMSupportClasses.IDataAccessAdapter)null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="adapterToUse">the adapter to use for the queries.</param>
		public LinqMetaData(SD.LLBLGen.Pro.ORMSupportClasses.IDataAccessAdapter adapterToUse) : this(adapterToUse, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="adapterToUse">the adapter to use for the queries.</param>
		/// <param name="customFunctionMappings">Custom function mapping implementations to use.</param>
		public LinqMetaData(SD.LLBLGen.Pro.ORMSupportClasses.IDataAccessAdapter adapterToUse, SD.LLBLGen.Pro.ORMSupportClasses.FunctionMappingStore customFunctionMappings)
		{
			// The adapter is stored exactly as passed, null included. The parameterless
			// constructor reaches this point with a null adapter, and both shorter constructors
			// pass null mappings.
			this.AdapterToUse = adapterToUse;
			// No constructor assigns ContextToUse, so every getter passes null for the context
			// until a caller sets that property.
			this.CustomFunctionMappings = customFunctionMappings;
		}
		
		/// <summary> Gets the IQueryable for the entitytype with the typeOfEntity value.</summary>
		/// <param name="typeOfEntity">The enum value which indicates the typeOfEntity type to produce the IQueryable for.</param>
		/// <returns>IQueryable which can be used in a LINQ query.</returns>
		public SD.LLBLGen.Pro.LinqSupportClasses.IDataSource GetQueryableForEntity(int typeOfEntity)
		{
			// Casting an int to the enum never fails in C#, so any number reaches this switch. A
			// value that matches no case label falls to default and yields null rather than
			// throwing, so callers must check the result for null.
			switch((VALNEVIK.Brivodex.Domain.LLBLGen.EntityType)typeOfEntity)
			{
				// The first 23 cases, through UnitOfMeasureEntity, come before an alphabetical run
				// that starts at AccountEntity. Order does not change matching, because C# rejects
				// duplicate labels, so each enum member can hit only one case. This case maps
				// AccountBalanceForeignEntity to its property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBalanceForeignEntity: return this.AccountBalanceForeign;
				// Maps BankFeedImportInformationEntity to a fresh BankFeedImportInformation
				// source, now typed only as IDataSource.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedImportInformationEntity: return this.BankFeedImportInformation;
				// BusinessEventLifeTimeEventEntity goes to the BusinessEventLifeTimeEvent getter,
				// which is distinct from the BusinessEvent and BusinessEventLine cases further
				// down.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLifeTimeEventEntity: return this.BusinessEventLifeTimeEvent;
				// CardBalanceForeignEntity maps to CardBalanceForeign, which is separate from the
				// CardBalanceAndHistory case in the alphabetical run.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardBalanceForeignEntity: return this.CardBalanceForeign;
				// CategoryBalanceEntity selects the CategoryBalance getter. Each call builds a new
				// source, so two calls never return the same object.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryBalanceEntity: return this.CategoryBalance;
				// CategoryCacheEntity forwards to CategoryCache, a sibling of the JobCache case
				// further down.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryCacheEntity: return this.CategoryCache;
				// CategoryRegisterEntity selects CategoryRegister. The name shares its stem with
				// the Category case but maps to a different entity class.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryRegisterEntity: return this.CategoryRegister;
				// CompanyDefaultFormEntity returns the CompanyDefaultForm source. Do not confuse
				// it with the CompanyDefaultAccount case.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyDefaultFormEntity: return this.CompanyDefaultForm;
				// CompanyImageEntity maps to CompanyImage, one of three image entities next to
				// CardImage and ItemImage.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyImageEntity: return this.CompanyImage;
				// CompanySendEmailProfileEntity returns a new CompanySendEmailProfile source built
				// from the current adapter settings.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanySendEmailProfileEntity: return this.CompanySendEmailProfile;
				// CurrencyEntity selects Currency. Callers that need the typed result should read
				// the property directly, because this overload returns only IDataSource.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity: return this.Currency;
				// EinvoiceEventEntity maps to the EinvoiceEvent getter, whose name keeps the odd
				// casing of the entity.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EinvoiceEventEntity: return this.EinvoiceEvent;
				// EmployeePayEventEntity goes to EmployeePayEvent, which is distinct from the
				// EmployeePaymentEvent* cases later on.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayEventEntity: return this.EmployeePayEvent;
				// FormPaymentSettingEntity returns the FormPaymentSetting source.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.FormPaymentSettingEntity: return this.FormPaymentSetting;
				// FormTemplateSettingEntity selects FormTemplateSetting, the sibling of the case
				// just above.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.FormTemplateSettingEntity: return this.FormTemplateSetting;
				// LinkedDocumentEntity maps to LinkedDocument and gets a new source per call.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LinkedDocumentEntity: return this.LinkedDocument;
				// LiveCardRegistrationEntity returns a LiveCardRegistration source built with the
				// adapter as it is now.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LiveCardRegistrationEntity: return this.LiveCardRegistration;
				// ProfitSplitEntity selects ProfitSplit. Its allocation child is handled by the
				// next case.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ProfitSplitEntity: return this.ProfitSplit;
				// ProfitSplitAllocationEntity maps to ProfitSplitAllocation. Keep it paired with
				// ProfitSplit when editing.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ProfitSplitAllocationEntity: return this.ProfitSplitAllocation;
				// RoleEntitlementEntity goes to RoleEntitlement, which is separate from the Role
				// and UserRole cases in the alphabetical run.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.RoleEntitlementEntity: return this.RoleEntitlement;
				// SuperPortalEventInfoEntity returns the SuperPortalEventInfo source.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperPortalEventInfoEntity: return this.SuperPortalEventInfo;
				// SuperPortalEventLineInfoEntity selects SuperPortalEventLineInfo, the line-level
				// sibling of the case above.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperPortalEventLineInfoEntity: return this.SuperPortalEventLineInfo;
				// UnitOfMeasureEntity closes the non-alphabetical block. A new entity needs an
				// enum member, a case here and a matching property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UnitOfMeasureEntity: return this.UnitOfMeasure;
				// The alphabetical run starts here. AccountEntity maps to Account, and the
				// Account* cases that follow are separate entities.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity: return this.Account;
				// AccountBalanceEntity maps to AccountBalance. The foreign variant is the first
				// case of the switch.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBalanceEntity: return this.AccountBalance;
				// AccountBankDetailEntity returns a new AccountBankDetail source.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBankDetailEntity: return this.AccountBankDetail;
				// AccountBudgetEntity selects AccountBudget, a sibling of JobBudget further down.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBudgetEntity: return this.AccountBudget;
				// AccountingPropertyEntity maps to AccountingProperty. Note the "Accounting"
				// spelling, not "Account".
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountingPropertyEntity: return this.AccountingProperty;
				// AccountRegisterEntity returns AccountRegister, one of several *Register cases.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountRegisterEntity: return this.AccountRegister;
				// ActionEntity maps to the Action property. Inside this class the simple name
				// Action means that property, not System.Action.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActionEntity: return this.Action;
				// ActivityEntity selects Activity. The Activity* cases below are separate
				// entities.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity: return this.Activity;
				// ActivitySlipEntity maps to ActivitySlip.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipEntity: return this.ActivitySlip;
				// ActivitySlipTransactionEntity returns ActivitySlipTransaction, whose line child
				// comes next.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipTransactionEntity: return this.ActivitySlipTransaction;
				// ActivitySlipTransactionLineEntity maps to ActivitySlipTransactionLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipTransactionLineEntity: return this.ActivitySlipTransactionLine;
				// ActivityTransactionEntity selects ActivityTransaction, which is distinct from
				// ActivitySlipTransaction above.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityTransactionEntity: return this.ActivityTransaction;
				// ActivityTransactionLineEntity maps to ActivityTransactionLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityTransactionLineEntity: return this.ActivityTransactionLine;
				// AddressEntity returns Address. CardAddress is a separate case.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AddressEntity: return this.Address;
				// BankEntity maps to Bank. The BankFeed* cases that follow are separate entities.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankEntity: return this.Bank;
				// BankFeedAccountEntity selects BankFeedAccount.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedAccountEntity: return this.BankFeedAccount;
				// BankFeedEventEntity maps to BankFeedEvent.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedEventEntity: return this.BankFeedEvent;
				// BankFeedJournalLineEntity returns BankFeedJournalLine, which is distinct from
				// the plain JournalLine case.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedJournalLineEntity: return this.BankFeedJournalLine;
				// BankFeedRuleEntity maps to BankFeedRule. Its account, allocation and condition
				// children follow.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleEntity: return this.BankFeedRule;
				// BankFeedRuleAccountEntity selects BankFeedRuleAccount.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleAccountEntity: return this.BankFeedRuleAccount;
				// BankFeedRuleAllocationEntity maps to BankFeedRuleAllocation.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleAllocationEntity: return this.BankFeedRuleAllocation;
				// BankFeedRuleConditionEntity returns BankFeedRuleCondition.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleConditionEntity: return this.BankFeedRuleCondition;
				// BankFeedTransactionEntity maps to BankFeedTransaction.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedTransactionEntity: return this.BankFeedTransaction;
				// BankingDetailEntity selects BankingDetail, which is distinct from
				// AccountBankDetail.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankingDetailEntity: return this.BankingDetail;
				// BaslinkOptionEntity maps to BaslinkOption, with the name kept as it stands.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BaslinkOptionEntity: return this.BaslinkOption;
				// BusinessCalendarEntity returns BusinessCalendar.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessCalendarEntity: return this.BusinessCalendar;
				// BusinessEventEntity maps to BusinessEvent, which is separate from
				// BusinessEventLifeTimeEvent near the top.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity: return this.BusinessEvent;
				// BusinessEventLineEntity selects BusinessEventLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity: return this.BusinessEventLine;
				// BusinessEventLineTemplateEntity maps to BusinessEventLineTemplate.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineTemplateEntity: return this.BusinessEventLineTemplate;
				// BusinessEventTemplateEntity returns BusinessEventTemplate.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity: return this.BusinessEventTemplate;
				// CalendarDayEntity maps to CalendarDay.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CalendarDayEntity: return this.CalendarDay;
				// CalendarEventEntity selects CalendarEvent.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CalendarEventEntity: return this.CalendarEvent;
				// CardEntity maps to Card. The Card* cases below are distinct entities.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity: return this.Card;
				// CardAddressEntity returns CardAddress.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardAddressEntity: return this.CardAddress;
				// CardBalanceAndHistoryEntity maps to CardBalanceAndHistory, which is not the
				// CardBalanceForeign case.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardBalanceAndHistoryEntity: return this.CardBalanceAndHistory;
				// CardCustomFieldValueEntity selects CardCustomFieldValue.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardCustomFieldValueEntity: return this.CardCustomFieldValue;
				// CardCustomListValueEntity maps to CardCustomListValue.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardCustomListValueEntity: return this.CardCustomListValue;
				// CardImageEntity returns CardImage.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardImageEntity: return this.CardImage;
				// CardRegisterEntity maps to CardRegister.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardRegisterEntity: return this.CardRegister;
				// CardTagMappingEntity selects CardTagMapping. Tag itself has its own case.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardTagMappingEntity: return this.CardTagMapping;
				// CategoryEntity maps to Category. The other Category* entities sit in the first
				// block.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity: return this.Category;
				// ChangeNotificationEntity returns ChangeNotification.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ChangeNotificationEntity: return this.ChangeNotification;
				// CommentEntity maps to the Comment property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CommentEntity: return this.Comment;
				// CompanyDefaultAccountEntity selects CompanyDefaultAccount.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyDefaultAccountEntity: return this.CompanyDefaultAccount;
				// CompanyInfoEntity maps to CompanyInfo.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyInfoEntity: return this.CompanyInfo;
				// CompanyPreferenceEntity returns CompanyPreference, which is distinct from
				// UserPreference.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyPreferenceEntity: return this.CompanyPreference;
				// CompanyPropertyEntity maps to CompanyProperty.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyPropertyEntity: return this.CompanyProperty;
				// CompanySettingEntity selects CompanySetting.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanySettingEntity: return this.CompanySetting;
				// ConsolidatedTaxCodeEntity maps to ConsolidatedTaxCode, which is separate from
				// TaxCode.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ConsolidatedTaxCodeEntity: return this.ConsolidatedTaxCode;
				// ContactLogEntity returns ContactLog.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ContactLogEntity: return this.ContactLog;
				// CustomerSellingDetailEntity maps to CustomerSellingDetail.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomerSellingDetailEntity: return this.CustomerSellingDetail;
				// CustomFieldEntity selects CustomField.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomFieldEntity: return this.CustomField;
				// CustomFormEntity maps to CustomForm.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomFormEntity: return this.CustomForm;
				// CustomListEntity returns CustomList. Its values come next.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomListEntity: return this.CustomList;
				// CustomListValueEntity maps to CustomListValue.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomListValueEntity: return this.CustomListValue;
				// CustomReportEntity selects CustomReport.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomReportEntity: return this.CustomReport;
				// DataValidationEntity maps to DataValidation.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DataValidationEntity: return this.DataValidation;
				// DbVersionInfoEntity returns DbVersionInfo.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DbVersionInfoEntity: return this.DbVersionInfo;
				// ElectronicReportingSpecificationEntity maps to ElectronicReportingSpecification.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ElectronicReportingSpecificationEntity: return this.ElectronicReportingSpecification;
				// ElectronicReportingSpecificationDataTemplateEntity selects its matching
				// long-named property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ElectronicReportingSpecificationDataTemplateEntity: return this.ElectronicReportingSpecificationDataTemplate;
				// EmployeePayAllocationEntity maps to EmployeePayAllocation. Note "Pay", not
				// "Payment".
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayAllocationEntity: return this.EmployeePayAllocation;
				// EmployeePaymentEventAllocationEntity returns EmployeePaymentEventAllocation.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventAllocationEntity: return this.EmployeePaymentEventAllocation;
				// EmployeePaymentEventFinancialLineJobAllocationEntity maps to the property of the
				// same stem.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventFinancialLineJobAllocationEntity: return this.EmployeePaymentEventFinancialLineJobAllocation;
				// EmployeePaymentEventLineEntity selects EmployeePaymentEventLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventLineEntity: return this.EmployeePaymentEventLine;
				// EmployeePaymentEventTimeAllocationEntity maps to
				// EmployeePaymentEventTimeAllocation.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventTimeAllocationEntity: return this.EmployeePaymentEventTimeAllocation;
				// EmployeePaymentSummaryEntity returns EmployeePaymentSummary.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentSummaryEntity: return this.EmployeePaymentSummary;
				// EmployeePaymentTemplateEntity maps to EmployeePaymentTemplate. Its children
				// follow.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateEntity: return this.EmployeePaymentTemplate;
				// EmployeePaymentTemplateAllocationEntity selects
				// EmployeePaymentTemplateAllocation.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateAllocationEntity: return this.EmployeePaymentTemplateAllocation;
				// EmployeePaymentTemplateLineEntity maps to EmployeePaymentTemplateLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateLineEntity: return this.EmployeePaymentTemplateLine;
				// EmployeePaymentTemplateLineJobAllocationEntity returns its same-named property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateLineJobAllocationEntity: return this.EmployeePaymentTemplateLineJobAllocation;
				// EmployeePaymentTemplateTimeAllocationEntity maps to
				// EmployeePaymentTemplateTimeAllocation.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateTimeAllocationEntity: return this.EmployeePaymentTemplateTimeAllocation;
				// EmployeePayrollCategoryRegisterEntity (singular) maps to
				// EmployeePayrollCategoryRegister. The next case differs only by a trailing "s".
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollCategoryRegisterEntity: return this.EmployeePayrollCategoryRegister;
				// EmployeePayrollCategoryRegistersEntity (plural) maps to
				// EmployeePayrollCategoryRegisters, a separate entity from the line above.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollCategoryRegistersEntity: return this.EmployeePayrollCategoryRegisters;
				// EmployeePayrollDetailEntity selects EmployeePayrollDetail. The next two use
				// "Details".
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailEntity: return this.EmployeePayrollDetail;
				// EmployeePayrollDetailsEntitlementAccrualEntity maps to its same-named property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailsEntitlementAccrualEntity: return this.EmployeePayrollDetailsEntitlementAccrual;
				// EmployeePayrollDetailsLineEntity returns EmployeePayrollDetailsLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailsLineEntity: return this.EmployeePayrollDetailsLine;
				// EmployeePayrollHistoryEntity maps to EmployeePayrollHistory, which is distinct
				// from PayrollHistory.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollHistoryEntity: return this.EmployeePayrollHistory;
				// EmployeePayrollHistoryPayrollCategoryEntity selects its same-named property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollHistoryPayrollCategoryEntity: return this.EmployeePayrollHistoryPayrollCategory;
				// EmployeeTerminationDetailEntity maps to EmployeeTerminationDetail.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeeTerminationDetailEntity: return this.EmployeeTerminationDetail;
				// EmployerExpenseCategoryEntity returns EmployerExpenseCategory. Note "Employer",
				// not "Employee".
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployerExpenseCategoryEntity: return this.EmployerExpenseCategory;
				// EmploymentClassificationEntity maps to EmploymentClassification.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmploymentClassificationEntity: return this.EmploymentClassification;
				// EtpDetailEntity selects EtpDetail, with the name kept as it stands.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EtpDetailEntity: return this.EtpDetail;
				// EventPropertyEntity maps to EventProperty.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EventPropertyEntity: return this.EventProperty;
				// EventTemplatePropertyEntity returns EventTemplateProperty.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EventTemplatePropertyEntity: return this.EventTemplateProperty;
				// ExemptPayrollCategoryMapEntity maps to ExemptPayrollCategoryMap.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ExemptPayrollCategoryMapEntity: return this.ExemptPayrollCategoryMap;
				// FileDataEntity selects FileData.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.FileDataEntity: return this.FileData;
				// GroupPayrollCategoryMapEntity maps to GroupPayrollCategoryMap.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.GroupPayrollCategoryMapEntity: return this.GroupPayrollCategoryMap;
				// IboxSuperannuationFundEntity returns IboxSuperannuationFund, which is separate
				// from SuperannuationFund.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IboxSuperannuationFundEntity: return this.IboxSuperannuationFund;
				// IdentifierEntity maps to Identifier.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IdentifierEntity: return this.Identifier;
				// IdentifierSequenceEntity selects IdentifierSequence, which is distinct from
				// SequenceNumber.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IdentifierSequenceEntity: return this.IdentifierSequence;
				// InventoriedItemEntity maps to InventoriedItem.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoriedItemEntity: return this.InventoriedItem;
				// InventoryCustomListValueEntity returns InventoryCustomListValue.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryCustomListValueEntity: return this.InventoryCustomListValue;
				// InventoryPoolEntity maps to InventoryPool.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryPoolEntity: return this.InventoryPool;
				// InventoryTransactionEntity selects InventoryTransaction.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryTransactionEntity: return this.InventoryTransaction;
				// ItemEntity maps to Item. The Item* cases below are separate entities.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity: return this.Item;
				// ItemActivityEntity returns ItemActivity.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemActivityEntity: return this.ItemActivity;
				// ItemAutoBuildEntity maps to ItemAutoBuild. Its line child comes next.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemAutoBuildEntity: return this.ItemAutoBuild;
				// ItemAutoBuildLineEntity selects ItemAutoBuildLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemAutoBuildLineEntity: return this.ItemAutoBuildLine;
				// ItemCustomFieldValueEntity maps to ItemCustomFieldValue.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemCustomFieldValueEntity: return this.ItemCustomFieldValue;
				// ItemHistoryLineEntity returns ItemHistoryLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemHistoryLineEntity: return this.ItemHistoryLine;
				// ItemImageEntity maps to ItemImage.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemImageEntity: return this.ItemImage;
				// ItemRegisterEntity selects ItemRegister.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemRegisterEntity: return this.ItemRegister;
				// JobEntity maps to Job. The Job* cases follow.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity: return this.Job;
				// JobBalanceEntity returns JobBalance.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobBalanceEntity: return this.JobBalance;
				// JobBudgetEntity maps to JobBudget.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobBudgetEntity: return this.JobBudget;
				// JobCacheEntity selects JobCache.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobCacheEntity: return this.JobCache;
				// JobRegisterEntity maps to JobRegister.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobRegisterEntity: return this.JobRegister;
				// JournalLineEntity returns JournalLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalLineEntity: return this.JournalLine;
				// JournalTransactionEntity maps to JournalTransaction.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalTransactionEntity: return this.JournalTransaction;
				// LicenceEntity selects Licence, with the spelling kept as it stands.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LicenceEntity: return this.Licence;
				// LinkedPayrollCategoryMapEntity maps to LinkedPayrollCategoryMap.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LinkedPayrollCategoryMapEntity: return this.LinkedPayrollCategoryMap;
				// LocationEntity returns Location.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LocationEntity: return this.Location;
				// LoginSessionEntity maps to LoginSession, which is distinct from the Session
				// case.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LoginSessionEntity: return this.LoginSession;
				// NonFinancialInventoryEventEntity selects NonFinancialInventoryEvent.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NonFinancialInventoryEventEntity: return this.NonFinancialInventoryEvent;
				// NonFinancialInventoryEventLineEntity maps to NonFinancialInventoryEventLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NonFinancialInventoryEventLineEntity: return this.NonFinancialInventoryEventLine;
				// NzgstreturnOptionEntity returns NzgstreturnOption, with the name kept as it
				// stands.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NzgstreturnOptionEntity: return this.NzgstreturnOption;
				// OscBankAccountEntity maps to OscBankAccount. The Osc* cases that follow are
				// separate entities.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscBankAccountEntity: return this.OscBankAccount;
				// OscBankStatementEntity selects OscBankStatement.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscBankStatementEntity: return this.OscBankStatement;
				// OscBankStatementLineEntity maps to OscBankStatementLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscBankStatementLineEntity: return this.OscBankStatementLine;
				// OscConfigSettingEntity returns OscConfigSetting.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscConfigSettingEntity: return this.OscConfigSetting;
				// OscConnectionLogEntity maps to OscConnectionLog.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscConnectionLogEntity: return this.OscConnectionLog;
				// OscKeyStoreEntity selects OscKeyStore.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscKeyStoreEntity: return this.OscKeyStore;
				// OscMessageEntity maps to OscMessage.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscMessageEntity: return this.OscMessage;
				// OscPropertyEntity returns OscProperty.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscPropertyEntity: return this.OscProperty;
				// OscSignatoryEntity maps to OscSignatory.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscSignatoryEntity: return this.OscSignatory;
				// OscSingleUserControlEntity selects OscSingleUserControl.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscSingleUserControlEntity: return this.OscSingleUserControl;
				// PayLiabilityDetailEntity maps to PayLiabilityDetail.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayLiabilityDetailEntity: return this.PayLiabilityDetail;
				// PaymentDetailEntity returns PaymentDetail, which is distinct from
				// SupplierPaymentDetail.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentDetailEntity: return this.PaymentDetail;
				// PaymentMethodEntity maps to PaymentMethod.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentMethodEntity: return this.PaymentMethod;
				// PaymentSummaryCompanyContactDetailEntity selects its same-named property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummaryCompanyContactDetailEntity: return this.PaymentSummaryCompanyContactDetail;
				// PaymentSummaryCompanyDetailEntity maps to PaymentSummaryCompanyDetail.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummaryCompanyDetailEntity: return this.PaymentSummaryCompanyDetail;
				// PaymentSummaryProviderContactDetailEntity returns its same-named property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummaryProviderContactDetailEntity: return this.PaymentSummaryProviderContactDetail;
				// PaymentSummaryProviderDetailEntity maps to PaymentSummaryProviderDetail.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummaryProviderDetailEntity: return this.PaymentSummaryProviderDetail;
				// PaymentSummarySessionEntity selects PaymentSummarySession.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummarySessionEntity: return this.PaymentSummarySession;
				// PayrollCategoryEntity maps to PayrollCategory.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity: return this.PayrollCategory;
				// PayrollHistoryEntity returns PayrollHistory.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollHistoryEntity: return this.PayrollHistory;
				// PayrollLeaveEntity maps to PayrollLeave.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollLeaveEntity: return this.PayrollLeave;
				// PayrollSettingEntity selects PayrollSetting.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollSettingEntity: return this.PayrollSetting;
				// PayrollTaxEntity maps to PayrollTax, which is separate from StatePayrollTax.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollTaxEntity: return this.PayrollTax;
				// PayRunEntity returns PayRun. Its PayRun* children follow.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunEntity: return this.PayRun;
				// PayRunCustomListValueEntity maps to PayRunCustomListValue.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunCustomListValueEntity: return this.PayRunCustomListValue;
				// PayRunDocumentEntity selects PayRunDocument.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunDocumentEntity: return this.PayRunDocument;
				// PayRunEmployeeClassificationEntity maps to PayRunEmployeeClassification.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunEmployeeClassificationEntity: return this.PayRunEmployeeClassification;
				// PayRunTimesheetSelectionEntity returns PayRunTimesheetSelection.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunTimesheetSelectionEntity: return this.PayRunTimesheetSelection;
				// PeriodicActivityHistoryEntity maps to PeriodicActivityHistory, which is distinct
				// from YearlyActivityHistory.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PeriodicActivityHistoryEntity: return this.PeriodicActivityHistory;
				// PriceLevelEntity selects PriceLevel.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PriceLevelEntity: return this.PriceLevel;
				// ProcessPayrollEmployeeFilterEntity maps to ProcessPayrollEmployeeFilter.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ProcessPayrollEmployeeFilterEntity: return this.ProcessPayrollEmployeeFilter;
				// PurchasedItemEntity returns PurchasedItem. Note "Purchased", not "Purchase".
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchasedItemEntity: return this.PurchasedItem;
				// PurchaseOrderEntity maps to PurchaseOrder. Its line, template and property
				// entities follow.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderEntity: return this.PurchaseOrder;
				// PurchaseOrderLineEntity selects PurchaseOrderLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineEntity: return this.PurchaseOrderLine;
				// PurchaseOrderLineTemplateEntity maps to PurchaseOrderLineTemplate.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineTemplateEntity: return this.PurchaseOrderLineTemplate;
				// PurchaseOrderPropertyEntity returns PurchaseOrderProperty.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderPropertyEntity: return this.PurchaseOrderProperty;
				// PurchaseOrderTemplateEntity maps to PurchaseOrderTemplate.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderTemplateEntity: return this.PurchaseOrderTemplate;
				// PurchaseQuoteEntity selects PurchaseQuote, which mirrors the PurchaseOrder
				// group.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteEntity: return this.PurchaseQuote;
				// PurchaseQuoteLineEntity maps to PurchaseQuoteLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineEntity: return this.PurchaseQuoteLine;
				// PurchaseQuoteLineTemplateEntity returns PurchaseQuoteLineTemplate.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineTemplateEntity: return this.PurchaseQuoteLineTemplate;
				// PurchaseQuotePropertyEntity maps to PurchaseQuoteProperty.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuotePropertyEntity: return this.PurchaseQuoteProperty;
				// PurchaseQuoteTemplateEntity selects PurchaseQuoteTemplate.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteTemplateEntity: return this.PurchaseQuoteTemplate;
				// ReferralSourceEntity maps to ReferralSource.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReferralSourceEntity: return this.ReferralSource;
				// ReportableEmployeePaymentSummaryFieldEntity returns its same-named property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportableEmployeePaymentSummaryFieldEntity: return this.ReportableEmployeePaymentSummaryField;
				// ReportablePaymentSummaryFieldEntity maps to ReportablePaymentSummaryField.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportablePaymentSummaryFieldEntity: return this.ReportablePaymentSummaryField;
				// ReportablePaymentSummaryFieldPayrollCategoryMapEntity selects its same-named
				// property.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportablePaymentSummaryFieldPayrollCategoryMapEntity: return this.ReportablePaymentSummaryFieldPayrollCategoryMap;
				// ReportBatchEntity maps to ReportBatch.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportBatchEntity: return this.ReportBatch;
				// ReportBatchLineEntity returns ReportBatchLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportBatchLineEntity: return this.ReportBatchLine;
				// RoleEntity maps to Role.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.RoleEntity: return this.Role;
				// SaleOrderEntity selects SaleOrder, which mirrors the PurchaseOrder group.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity: return this.SaleOrder;
				// SaleOrderLineEntity maps to SaleOrderLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineEntity: return this.SaleOrderLine;
				// SaleOrderLineTemplateEntity returns SaleOrderLineTemplate.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineTemplateEntity: return this.SaleOrderLineTemplate;
				// SaleOrderPropertyEntity maps to SaleOrderProperty.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderPropertyEntity: return this.SaleOrderProperty;
				// SaleOrderTemplateEntity selects SaleOrderTemplate.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderTemplateEntity: return this.SaleOrderTemplate;
				// SaleQuoteEntity maps to SaleQuote.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity: return this.SaleQuote;
				// SaleQuoteLineEntity returns SaleQuoteLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineEntity: return this.SaleQuoteLine;
				// SaleQuoteLineTemplateEntity maps to SaleQuoteLineTemplate.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineTemplateEntity: return this.SaleQuoteLineTemplate;
				// SaleQuotePropertyEntity selects SaleQuoteProperty.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuotePropertyEntity: return this.SaleQuoteProperty;
				// SaleQuoteTemplateEntity maps to SaleQuoteTemplate.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteTemplateEntity: return this.SaleQuoteTemplate;
				// SavedSelectedItemEntity returns SavedSelectedItem.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SavedSelectedItemEntity: return this.SavedSelectedItem;
				// ScheduleEntity maps to Schedule.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ScheduleEntity: return this.Schedule;
				// ScheduleActionEntity selects ScheduleAction, which is distinct from Action.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ScheduleActionEntity: return this.ScheduleAction;
				// SequenceNumberEntity maps to SequenceNumber.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SequenceNumberEntity: return this.SequenceNumber;
				// SessionEntity returns Session.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SessionEntity: return this.Session;
				// ShippingMethodEntity maps to ShippingMethod.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity: return this.ShippingMethod;
				// SoldItemEntity selects SoldItem. Its price matrix lines come next.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SoldItemEntity: return this.SoldItem;
				// SoldItemPriceMatrixLineEntity maps to SoldItemPriceMatrixLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SoldItemPriceMatrixLineEntity: return this.SoldItemPriceMatrixLine;
				// StatePayrollTaxEntity returns StatePayrollTax.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.StatePayrollTaxEntity: return this.StatePayrollTax;
				// StatePayrollTaxPayrollCategoryEntity maps to StatePayrollTaxPayrollCategory.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.StatePayrollTaxPayrollCategoryEntity: return this.StatePayrollTaxPayrollCategory;
				// SuperannuationFundEntity selects SuperannuationFund.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperannuationFundEntity: return this.SuperannuationFund;
				// SupplierBuyingDetailEntity maps to SupplierBuyingDetail, the counterpart of
				// CustomerSellingDetail.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierBuyingDetailEntity: return this.SupplierBuyingDetail;
				// SupplierPaymentDetailEntity returns SupplierPaymentDetail.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierPaymentDetailEntity: return this.SupplierPaymentDetail;
				// SyncInformationEntity maps to SyncInformation.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SyncInformationEntity: return this.SyncInformation;
				// TagEntity selects Tag.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TagEntity: return this.Tag;
				// TaxCodeEntity maps to TaxCode. Its collected and paid account entities follow.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity: return this.TaxCode;
				// TaxCodeCollectedAccountEntity returns TaxCodeCollectedAccount.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeCollectedAccountEntity: return this.TaxCodeCollectedAccount;
				// TaxCodePaidAccountEntity maps to TaxCodePaidAccount.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodePaidAccountEntity: return this.TaxCodePaidAccount;
				// TaxTableEntity selects TaxTable.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTableEntity: return this.TaxTable;
				// TaxTableDataEntity maps to TaxTableData.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTableDataEntity: return this.TaxTableData;
				// TaxTableLineEntity returns TaxTableLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTableLineEntity: return this.TaxTableLine;
				// TaxTransactionEntity maps to TaxTransaction.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionEntity: return this.TaxTransaction;
				// TaxTransactionComponentEntity selects TaxTransactionComponent.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionComponentEntity: return this.TaxTransactionComponent;
				// TermEntity maps to Term.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity: return this.Term;
				// TimeBillingTaskRegisterEntity (singular) returns TimeBillingTaskRegister. The
				// next case differs only by a trailing "s".
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimeBillingTaskRegisterEntity: return this.TimeBillingTaskRegister;
				// TimeBillingTaskRegistersEntity (plural) maps to TimeBillingTaskRegisters, a
				// separate entity.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimeBillingTaskRegistersEntity: return this.TimeBillingTaskRegisters;
				// TimesheetEntity selects Timesheet, with a lowercase "s" in "sheet".
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntity: return this.Timesheet;
				// TimesheetEntryEntity maps to TimesheetEntry. The next two are spelled
				// "TimeSheet" with a capital S.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntryEntity: return this.TimesheetEntry;
				// TimeSheetEntryTransactionEntity returns TimeSheetEntryTransaction. Match the
				// capital S exactly when editing.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimeSheetEntryTransactionEntity: return this.TimeSheetEntryTransaction;
				// TimeSheetEntryTransactionLineEntity maps to TimeSheetEntryTransactionLine.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimeSheetEntryTransactionLineEntity: return this.TimeSheetEntryTransactionLine;
				// UserEntity selects User. The User* cases follow.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity: return this.User;
				// UserAuditEntity maps to UserAudit.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserAuditEntity: return this.UserAudit;
				// UserDataEntity returns UserData.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserDataEntity: return this.UserData;
				// UserPreferenceEntity maps to UserPreference.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserPreferenceEntity: return this.UserPreference;
				// UserPrintFormsUsedEntity selects UserPrintFormsUsed.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserPrintFormsUsedEntity: return this.UserPrintFormsUsed;
				// UserPropertyEntity maps to UserProperty.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserPropertyEntity: return this.UserProperty;
				// UserRoleEntity returns UserRole.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserRoleEntity: return this.UserRole;
				// YearlyActivityHistoryEntity maps to YearlyActivityHistory and is the last mapped
				// member.
				case VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.YearlyActivityHistoryEntity: return this.YearlyActivityHistory;
				// Reached for any int that names no listed enum member, including numbers outside
				// the enum's range.
				default:
					// Null rather than an exception, so a caller that passes an unmapped type gets
					// null back and must check for it.
					return null;
			}
		}
		
		/// <summary>Gets the IQueryable for the entity with the type specified as the generic type specifier. Use this function if you have typed code with an entity class to specify what entity
		/// you'll need. Otherwise use the non-generic GetQueryableForEntity() function, which takes the entity type as an argument.</summary>
		/// <typeparam name="TEntity">The entity type to produce the IQueryable for</typeparam>
		/// <returns>IQueryable which can be used in a LINQ query.</returns>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<TEntity> GetQueryableForEntity<TEntity>() where TEntity : class
		{
			// The only constraint is class, so nothing checks that TEntity belongs to this domain.
			// The construction is identical to each named property, so for example
			// GetQueryableForEntity<CurrencyEntity>() builds what Currency returns. Every call
			// makes a new source with the current adapter, mappings and context.
			return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<TEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse);
		}
		
		
		/// <summary>Gets an IQueryable for the AccountBalanceForeignEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBalanceForeignEntity> AccountBalanceForeign
		{
			// Nothing is cached. Each read builds a new DataSource2 for
			// AccountBalanceForeignEntity with a new ElementCreator and the current AdapterToUse,
			// CustomFunctionMappings and ContextToUse, so two reads return two distinct objects.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBalanceForeignEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BankFeedImportInformationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedImportInformationEntity> BankFeedImportInformation
		{
			// Reads the three settings when called. A source taken before AdapterToUse is
			// reassigned keeps the old adapter reference, because only the reference value was
			// passed.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedImportInformationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BusinessEventLifeTimeEventEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLifeTimeEventEntity> BusinessEventLifeTimeEvent
		{
			// ContextToUse is null here unless a caller has set it, since no constructor assigns
			// it.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLifeTimeEventEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CardBalanceForeignEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardBalanceForeignEntity> CardBalanceForeign
		{
			// A new ElementCreator per read means no creator is shared between this
			// CardBalanceForeign source and any other.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardBalanceForeignEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CategoryBalanceEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryBalanceEntity> CategoryBalance
		{
			// Same construction as GetQueryableForEntity<CategoryBalanceEntity>(), so either can
			// be used interchangeably.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryBalanceEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CategoryCacheEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryCacheEntity> CategoryCache
		{
			// Reached from the int overload by the CategoryCacheEntity case, which returns it
			// typed only as IDataSource.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryCacheEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CategoryRegisterEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryRegisterEntity> CategoryRegister
		{
			// With the one-argument or parameterless constructor, CustomFunctionMappings is null
			// in this source.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryRegisterEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CompanyDefaultFormEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyDefaultFormEntity> CompanyDefaultForm
		{
			// Each read builds a new source, so store it in a local if one query root is to be
			// reused.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyDefaultFormEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CompanyImageEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyImageEntity> CompanyImage
		{
			// The adapter is read at call time. Set AdapterToUse before taking this source, not
			// after.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyImageEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CompanySendEmailProfileEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySendEmailProfileEntity> CompanySendEmailProfile
		{
			// Built fresh with a new ElementCreator and the current context, which may be null.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySendEmailProfileEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CurrencyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CurrencyEntity> Currency
		{
			// Same as GetQueryableForEntity<CurrencyEntity>(), which makes a fresh source on each
			// call.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CurrencyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EinvoiceEventEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EinvoiceEventEntity> EinvoiceEvent
		{
			// Reached via the EinvoiceEventEntity case. Reading the property directly keeps the
			// generic type.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EinvoiceEventEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePayEventEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayEventEntity> EmployeePayEvent
		{
			// New source per read. The settings are captured as they stand at this moment.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayEventEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the FormPaymentSettingEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.FormPaymentSettingEntity> FormPaymentSetting
		{
			// The parameterless constructor leaves the adapter null here until AdapterToUse is
			// set.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.FormPaymentSettingEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the FormTemplateSettingEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.FormTemplateSettingEntity> FormTemplateSetting
		{
			// New ElementCreator and the current adapter, mappings and context on every access.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.FormTemplateSettingEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the LinkedDocumentEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LinkedDocumentEntity> LinkedDocument
		{
			// Equivalent to GetQueryableForEntity<LinkedDocumentEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LinkedDocumentEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the LiveCardRegistrationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LiveCardRegistrationEntity> LiveCardRegistration
		{
			// Reached from the LiveCardRegistrationEntity case of the int overload.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LiveCardRegistrationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ProfitSplitEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitEntity> ProfitSplit
		{
			// Builds a new ProfitSplit source each time. Later changes to the settings do not
			// reach an earlier one.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ProfitSplitAllocationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitAllocationEntity> ProfitSplitAllocation
		{
			// ContextToUse is passed as it stands, and it is null unless assigned.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitAllocationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the RoleEntitlementEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.RoleEntitlementEntity> RoleEntitlement
		{
			// Same construction as the other getters. Only the generic argument differs.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.RoleEntitlementEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SuperPortalEventInfoEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperPortalEventInfoEntity> SuperPortalEventInfo
		{
			// A new source with the current mappings, which are null from the shorter
			// constructors.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperPortalEventInfoEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SuperPortalEventLineInfoEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperPortalEventLineInfoEntity> SuperPortalEventLineInfo
		{
			// Reached via the SuperPortalEventLineInfoEntity case, typed only as IDataSource
			// there.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperPortalEventLineInfoEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the UnitOfMeasureEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UnitOfMeasureEntity> UnitOfMeasure
		{
			// Equivalent to GetQueryableForEntity<UnitOfMeasureEntity>(). It is rebuilt on each
			// read.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UnitOfMeasureEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the AccountEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountEntity> Account
		{
			// A fresh Account source per read, capturing the adapter, mappings and context at this
			// moment.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the AccountBalanceEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBalanceEntity> AccountBalance
		{
			// Two reads yield two different objects, and each has its own ElementCreator.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBalanceEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the AccountBankDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBankDetailEntity> AccountBankDetail
		{
			// Set AdapterToUse before reading, because the value is taken at construction.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBankDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the AccountBudgetEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBudgetEntity> AccountBudget
		{
			// Same as GetQueryableForEntity<AccountBudgetEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBudgetEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the AccountingPropertyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountingPropertyEntity> AccountingProperty
		{
			// Reached from the AccountingPropertyEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountingPropertyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the AccountRegisterEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountRegisterEntity> AccountRegister
		{
			// Built anew. The context is null unless ContextToUse was assigned.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountRegisterEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ActionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActionEntity> Action
		{
			// Inside this class the simple name Action refers to this property. Each read builds a
			// new ActionEntity source.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ActivityEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityEntity> Activity
		{
			// A new Activity source, with the current mappings and adapter passed through.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ActivitySlipEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipEntity> ActivitySlip
		{
			// Equivalent to GetQueryableForEntity<ActivitySlipEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ActivitySlipTransactionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipTransactionEntity> ActivitySlipTransaction
		{
			// Reached via the ActivitySlipTransactionEntity case of the int overload.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipTransactionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ActivitySlipTransactionLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipTransactionLineEntity> ActivitySlipTransactionLine
		{
			// A new source each read, with no ElementCreator shared with other roots.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipTransactionLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ActivityTransactionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityTransactionEntity> ActivityTransaction
		{
			// The adapter is captured at call time. Reassigning it later does not alter this
			// source.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityTransactionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ActivityTransactionLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityTransactionLineEntity> ActivityTransactionLine
		{
			// ContextToUse passes through as it stands, null by default.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityTransactionLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the AddressEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AddressEntity> Address
		{
			// Same construction as every named getter, here for AddressEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AddressEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BankEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankEntity> Bank
		{
			// Reached from the BankEntity case. Use the property when the generic type is needed.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BankFeedAccountEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedAccountEntity> BankFeedAccount
		{
			// Fresh BankFeedAccount source per read.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedAccountEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BankFeedEventEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedEventEntity> BankFeedEvent
		{
			// Equivalent to GetQueryableForEntity<BankFeedEventEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedEventEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}

		/// <summary>Gets an IQueryable for the BankFeedJournalLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedJournalLineEntity> BankFeedJournalLine
		{
			// Built with the current adapter. Set AdapterToUse first.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedJournalLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}

		/// <summary>Gets an IQueryable for the BankFeedRuleEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleEntity> BankFeedRule
		{
			// New ElementCreator per read, with the adapter, mappings and context passed as they
			// stand.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BankFeedRuleAccountEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleAccountEntity> BankFeedRuleAccount
		{
			// Reached via the BankFeedRuleAccountEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleAccountEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BankFeedRuleAllocationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleAllocationEntity> BankFeedRuleAllocation
		{
			// Two reads return distinct BankFeedRuleAllocation sources.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleAllocationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}

		/// <summary>Gets an IQueryable for the BankFeedRuleConditionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleConditionEntity> BankFeedRuleCondition
		{
			// The mappings are null here if the instance came from a constructor without them.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleConditionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BankFeedTransactionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedTransactionEntity> BankFeedTransaction
		{
			// Same as GetQueryableForEntity<BankFeedTransactionEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedTransactionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}

		/// <summary>Gets an IQueryable for the BankingDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankingDetailEntity> BankingDetail
		{
			// A fresh source per access, capturing the settings at this moment.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankingDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BaslinkOptionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BaslinkOptionEntity> BaslinkOption
		{
			// Reached from the BaslinkOptionEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BaslinkOptionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BusinessCalendarEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessCalendarEntity> BusinessCalendar
		{
			// ContextToUse is null unless set, and it is passed unchanged.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessCalendarEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BusinessEventEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity> BusinessEvent
		{
			// A new BusinessEvent source. Cache it in a local to reuse one root.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BusinessEventLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineEntity> BusinessEventLine
		{
			// Equivalent to GetQueryableForEntity<BusinessEventLineEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BusinessEventLineTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineTemplateEntity> BusinessEventLineTemplate
		{
			// Reached via the BusinessEventLineTemplateEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the BusinessEventTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventTemplateEntity> BusinessEventTemplate
		{
			// Built anew with the current adapter and mappings.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CalendarDayEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CalendarDayEntity> CalendarDay
		{
			// A new ElementCreator each time for CalendarDayEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CalendarDayEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CalendarEventEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CalendarEventEntity> CalendarEvent
		{
			// Same construction as the other getters. Only CalendarEventEntity differs.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CalendarEventEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CardEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity> Card
		{
			// Reached from the CardEntity case of the int overload.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CardAddressEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardAddressEntity> CardAddress
		{
			// A fresh source. A later AdapterToUse change does not affect it.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardAddressEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CardBalanceAndHistoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardBalanceAndHistoryEntity> CardBalanceAndHistory
		{
			// Equivalent to GetQueryableForEntity<CardBalanceAndHistoryEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardBalanceAndHistoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CardCustomFieldValueEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardCustomFieldValueEntity> CardCustomFieldValue
		{
			// The context is passed as it stands, null by default.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardCustomFieldValueEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CardCustomListValueEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardCustomListValueEntity> CardCustomListValue
		{
			// Reached via the CardCustomListValueEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardCustomListValueEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CardImageEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardImageEntity> CardImage
		{
			// A new CardImage source per read.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardImageEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CardRegisterEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardRegisterEntity> CardRegister
		{
			// Built with whatever mappings are set, null from the shorter constructors.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardRegisterEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CardTagMappingEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardTagMappingEntity> CardTagMapping
		{
			// Same as GetQueryableForEntity<CardTagMappingEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardTagMappingEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CategoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryEntity> Category
		{
			// Reached from the CategoryEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ChangeNotificationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ChangeNotificationEntity> ChangeNotification
		{
			// Two reads give two ChangeNotification sources, each with its own creator.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ChangeNotificationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CommentEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CommentEntity> Comment
		{
			// A fresh Comment source, taking the adapter at this moment.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CommentEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CompanyDefaultAccountEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyDefaultAccountEntity> CompanyDefaultAccount
		{
			// Equivalent to GetQueryableForEntity<CompanyDefaultAccountEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyDefaultAccountEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CompanyInfoEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyInfoEntity> CompanyInfo
		{
			// Reached via the CompanyInfoEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyInfoEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CompanyPreferenceEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyPreferenceEntity> CompanyPreference
		{
			// A new source with the current context, null unless assigned.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyPreferenceEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CompanyPropertyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyPropertyEntity> CompanyProperty
		{
			// Same construction as the other getters, here for CompanyPropertyEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyPropertyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CompanySettingEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySettingEntity> CompanySetting
		{
			// Built fresh. Settings changed afterwards do not reach it.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySettingEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ConsolidatedTaxCodeEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ConsolidatedTaxCodeEntity> ConsolidatedTaxCode
		{
			// Reached from the ConsolidatedTaxCodeEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ConsolidatedTaxCodeEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ContactLogEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ContactLogEntity> ContactLog
		{
			// Equivalent to GetQueryableForEntity<ContactLogEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ContactLogEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CustomerSellingDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomerSellingDetailEntity> CustomerSellingDetail
		{
			// A new ElementCreator and the current adapter for CustomerSellingDetailEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomerSellingDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CustomFieldEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomFieldEntity> CustomField
		{
			// Reached via the CustomFieldEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomFieldEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CustomFormEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomFormEntity> CustomForm
		{
			// A fresh CustomForm source per read.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomFormEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CustomListEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomListEntity> CustomList
		{
			// The mappings are passed as they stand, so they may be null.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomListEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CustomListValueEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomListValueEntity> CustomListValue
		{
			// Same as GetQueryableForEntity<CustomListValueEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomListValueEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the CustomReportEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomReportEntity> CustomReport
		{
			// Reached from the CustomReportEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomReportEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the DataValidationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DataValidationEntity> DataValidation
		{
			// A new DataValidation source. Store it to reuse it.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DataValidationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the DbVersionInfoEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DbVersionInfoEntity> DbVersionInfo
		{
			// ContextToUse is passed through and is null unless set.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DbVersionInfoEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ElectronicReportingSpecificationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationEntity> ElectronicReportingSpecification
		{
			// Equivalent to GetQueryableForEntity<ElectronicReportingSpecificationEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ElectronicReportingSpecificationDataTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationDataTemplateEntity> ElectronicReportingSpecificationDataTemplate
		{
			// Reached via the ElectronicReportingSpecificationDataTemplateEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationDataTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePayAllocationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayAllocationEntity> EmployeePayAllocation
		{
			// Built anew with the adapter as it is now.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayAllocationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePaymentEventAllocationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventAllocationEntity> EmployeePaymentEventAllocation
		{
			// A new creator per read for EmployeePaymentEventAllocationEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventAllocationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePaymentEventFinancialLineJobAllocationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventFinancialLineJobAllocationEntity> EmployeePaymentEventFinancialLineJobAllocation
		{
			// Same construction as the other getters, here for the financial-line job allocation
			// entity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventFinancialLineJobAllocationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePaymentEventLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventLineEntity> EmployeePaymentEventLine
		{
			// Reached from the EmployeePaymentEventLineEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePaymentEventTimeAllocationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventTimeAllocationEntity> EmployeePaymentEventTimeAllocation
		{
			// Equivalent to GetQueryableForEntity<EmployeePaymentEventTimeAllocationEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventTimeAllocationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePaymentSummaryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentSummaryEntity> EmployeePaymentSummary
		{
			// A fresh EmployeePaymentSummary source, capturing the current settings.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentSummaryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePaymentTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateEntity> EmployeePaymentTemplate
		{
			// Reached via the EmployeePaymentTemplateEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePaymentTemplateAllocationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateAllocationEntity> EmployeePaymentTemplateAllocation
		{
			// Two reads yield distinct sources.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateAllocationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePaymentTemplateLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateLineEntity> EmployeePaymentTemplateLine
		{
			// The mappings may be null, depending on the constructor used.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePaymentTemplateLineJobAllocationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateLineJobAllocationEntity> EmployeePaymentTemplateLineJobAllocation
		{
			// Same as GetQueryableForEntity<EmployeePaymentTemplateLineJobAllocationEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateLineJobAllocationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePaymentTemplateTimeAllocationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateTimeAllocationEntity> EmployeePaymentTemplateTimeAllocation
		{
			// Reached from the EmployeePaymentTemplateTimeAllocationEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateTimeAllocationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePayrollCategoryRegisterEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollCategoryRegisterEntity> EmployeePayrollCategoryRegister
		{
			// Singular Register. This is a separate entity from the plural property below.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollCategoryRegisterEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePayrollCategoryRegistersEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollCategoryRegistersEntity> EmployeePayrollCategoryRegisters
		{
			// Plural Registers, built for EmployeePayrollCategoryRegistersEntity rather than the
			// singular one above.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollCategoryRegistersEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePayrollDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollDetailEntity> EmployeePayrollDetail
		{
			// Equivalent to GetQueryableForEntity<EmployeePayrollDetailEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePayrollDetailsEntitlementAccrualEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollDetailsEntitlementAccrualEntity> EmployeePayrollDetailsEntitlementAccrual
		{
			// Reached via the EmployeePayrollDetailsEntitlementAccrualEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollDetailsEntitlementAccrualEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePayrollDetailsLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollDetailsLineEntity> EmployeePayrollDetailsLine
		{
			// A fresh source with a new ElementCreator.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollDetailsLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePayrollHistoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollHistoryEntity> EmployeePayrollHistory
		{
			// The adapter is captured now. Set it before reading.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollHistoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployeePayrollHistoryPayrollCategoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollHistoryPayrollCategoryEntity> EmployeePayrollHistoryPayrollCategory
		{
			// Same construction as the other getters, here for
			// EmployeePayrollHistoryPayrollCategoryEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollHistoryPayrollCategoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}

		/// <summary>Gets an IQueryable for the EmployeeTerminationDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeeTerminationDetailEntity> EmployeeTerminationDetail
		{
			// Reached from the EmployeeTerminationDetailEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeeTerminationDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmployerExpenseCategoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployerExpenseCategoryEntity> EmployerExpenseCategory
		{
			// Equivalent to GetQueryableForEntity<EmployerExpenseCategoryEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployerExpenseCategoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EmploymentClassificationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmploymentClassificationEntity> EmploymentClassification
		{
			// A new EmploymentClassification source per read.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmploymentClassificationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EtpDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EtpDetailEntity> EtpDetail
		{
			// ContextToUse is passed unchanged, null by default.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EtpDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EventPropertyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EventPropertyEntity> EventProperty
		{
			// Reached via the EventPropertyEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EventPropertyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the EventTemplatePropertyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EventTemplatePropertyEntity> EventTemplateProperty
		{
			// Built anew. Later setting changes do not affect it.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EventTemplatePropertyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ExemptPayrollCategoryMapEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ExemptPayrollCategoryMapEntity> ExemptPayrollCategoryMap
		{
			// Same as GetQueryableForEntity<ExemptPayrollCategoryMapEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ExemptPayrollCategoryMapEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the FileDataEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.FileDataEntity> FileData
		{
			// A fresh FileData source with its own creator.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.FileDataEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the GroupPayrollCategoryMapEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.GroupPayrollCategoryMapEntity> GroupPayrollCategoryMap
		{
			// Reached from the GroupPayrollCategoryMapEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.GroupPayrollCategoryMapEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the IboxSuperannuationFundEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.IboxSuperannuationFundEntity> IboxSuperannuationFund
		{
			// Equivalent to GetQueryableForEntity<IboxSuperannuationFundEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.IboxSuperannuationFundEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the IdentifierEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.IdentifierEntity> Identifier
		{
			// A new Identifier source, taking the adapter as set now.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.IdentifierEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the IdentifierSequenceEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.IdentifierSequenceEntity> IdentifierSequence
		{
			// Reached via the IdentifierSequenceEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.IdentifierSequenceEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the InventoriedItemEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoriedItemEntity> InventoriedItem
		{
			// The mappings are passed through as they stand.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoriedItemEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the InventoryCustomListValueEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryCustomListValueEntity> InventoryCustomListValue
		{
			// Same construction as the other getters, for InventoryCustomListValueEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryCustomListValueEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the InventoryPoolEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryPoolEntity> InventoryPool
		{
			// Reached from the InventoryPoolEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryPoolEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the InventoryTransactionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryTransactionEntity> InventoryTransaction
		{
			// Equivalent to GetQueryableForEntity<InventoryTransactionEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryTransactionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ItemEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemEntity> Item
		{
			// A fresh Item source per access.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ItemActivityEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemActivityEntity> ItemActivity
		{
			// The context passed is null unless ContextToUse was assigned.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemActivityEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ItemAutoBuildEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemAutoBuildEntity> ItemAutoBuild
		{
			// Reached via the ItemAutoBuildEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemAutoBuildEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ItemAutoBuildLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemAutoBuildLineEntity> ItemAutoBuildLine
		{
			// A new ElementCreator for ItemAutoBuildLineEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemAutoBuildLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ItemCustomFieldValueEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemCustomFieldValueEntity> ItemCustomFieldValue
		{
			// Same as GetQueryableForEntity<ItemCustomFieldValueEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemCustomFieldValueEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}

		/// <summary>Gets an IQueryable for the ItemHistoryLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemHistoryLineEntity> ItemHistoryLine
		{
			// Built anew with the adapter as it is now.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemHistoryLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ItemImageEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemImageEntity> ItemImage
		{
			// Reached from the ItemImageEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemImageEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ItemRegisterEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemRegisterEntity> ItemRegister
		{
			// Two reads give two ItemRegister sources.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemRegisterEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the JobEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobEntity> Job
		{
			// Equivalent to GetQueryableForEntity<JobEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the JobBalanceEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobBalanceEntity> JobBalance
		{
			// Reached via the JobBalanceEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobBalanceEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the JobBudgetEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobBudgetEntity> JobBudget
		{
			// A fresh JobBudget source, capturing the settings now.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobBudgetEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}

		/// <summary>Gets an IQueryable for the JobCacheEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobCacheEntity> JobCache
		{
			// The mappings may be null from the shorter constructors.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobCacheEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the JobRegisterEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobRegisterEntity> JobRegister
		{
			// Same construction as the other getters, for JobRegisterEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobRegisterEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the JournalLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalLineEntity> JournalLine
		{
			// Reached from the JournalLineEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}

		/// <summary>Gets an IQueryable for the JournalTransactionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalTransactionEntity> JournalTransaction
		{
			// Equivalent to GetQueryableForEntity<JournalTransactionEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalTransactionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the LicenceEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LicenceEntity> Licence
		{
			// A new Licence source with its own creator.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LicenceEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the LinkedPayrollCategoryMapEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LinkedPayrollCategoryMapEntity> LinkedPayrollCategoryMap
		{
			// Reached via the LinkedPayrollCategoryMapEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LinkedPayrollCategoryMapEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the LocationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LocationEntity> Location
		{
			// Built fresh. Reassigning AdapterToUse later does not change it.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LocationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the LoginSessionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LoginSessionEntity> LoginSession
		{
			// ContextToUse is passed as it stands, null by default.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LoginSessionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the NonFinancialInventoryEventEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.NonFinancialInventoryEventEntity> NonFinancialInventoryEvent
		{
			// Same as GetQueryableForEntity<NonFinancialInventoryEventEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.NonFinancialInventoryEventEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the NonFinancialInventoryEventLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.NonFinancialInventoryEventLineEntity> NonFinancialInventoryEventLine
		{
			// Reached from the NonFinancialInventoryEventLineEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.NonFinancialInventoryEventLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}

		/// <summary>Gets an IQueryable for the NzgstreturnOptionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.NzgstreturnOptionEntity> NzgstreturnOption
		{
			// A fresh NzgstreturnOption source per read.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.NzgstreturnOptionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the OscBankAccountEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscBankAccountEntity> OscBankAccount
		{
			// Equivalent to GetQueryableForEntity<OscBankAccountEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscBankAccountEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the OscBankStatementEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscBankStatementEntity> OscBankStatement
		{
			// Reached via the OscBankStatementEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscBankStatementEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the OscBankStatementLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscBankStatementLineEntity> OscBankStatementLine
		{
			// A new creator and the current settings for OscBankStatementLineEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscBankStatementLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the OscConfigSettingEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscConfigSettingEntity> OscConfigSetting
		{
			// Same construction as the other getters, for OscConfigSettingEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscConfigSettingEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the OscConnectionLogEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscConnectionLogEntity> OscConnectionLog
		{
			// Reached from the OscConnectionLogEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscConnectionLogEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the OscKeyStoreEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscKeyStoreEntity> OscKeyStore
		{
			// Built anew on each read for OscKeyStoreEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscKeyStoreEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the OscMessageEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscMessageEntity> OscMessage
		{
			// Equivalent to GetQueryableForEntity<OscMessageEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscMessageEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the OscPropertyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscPropertyEntity> OscProperty
		{
			// Reached via the OscPropertyEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscPropertyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the OscSignatoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscSignatoryEntity> OscSignatory
		{
			// A fresh OscSignatory source, taking the adapter now.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscSignatoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the OscSingleUserControlEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscSingleUserControlEntity> OscSingleUserControl
		{
			// The context passed is null unless assigned.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscSingleUserControlEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayLiabilityDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayLiabilityDetailEntity> PayLiabilityDetail
		{
			// Same as GetQueryableForEntity<PayLiabilityDetailEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayLiabilityDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PaymentDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentDetailEntity> PaymentDetail
		{
			// Reached from the PaymentDetailEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PaymentMethodEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentMethodEntity> PaymentMethod
		{
			// Two reads return distinct PaymentMethod sources.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentMethodEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PaymentSummaryCompanyContactDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryCompanyContactDetailEntity> PaymentSummaryCompanyContactDetail
		{
			// Equivalent to GetQueryableForEntity<PaymentSummaryCompanyContactDetailEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryCompanyContactDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PaymentSummaryCompanyDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryCompanyDetailEntity> PaymentSummaryCompanyDetail
		{
			// Reached via the PaymentSummaryCompanyDetailEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryCompanyDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PaymentSummaryProviderContactDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryProviderContactDetailEntity> PaymentSummaryProviderContactDetail
		{
			// A new source with a new ElementCreator.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryProviderContactDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PaymentSummaryProviderDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryProviderDetailEntity> PaymentSummaryProviderDetail
		{
			// Built with the mappings as set, possibly null.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryProviderDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PaymentSummarySessionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummarySessionEntity> PaymentSummarySession
		{
			// Same construction as the other getters, for PaymentSummarySessionEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummarySessionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayrollCategoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollCategoryEntity> PayrollCategory
		{
			// Reached from the PayrollCategoryEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollCategoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayrollHistoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollHistoryEntity> PayrollHistory
		{
			// Equivalent to GetQueryableForEntity<PayrollHistoryEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollHistoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayrollLeaveEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollLeaveEntity> PayrollLeave
		{
			// A fresh PayrollLeave source, capturing the current adapter.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollLeaveEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayrollSettingEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollSettingEntity> PayrollSetting
		{
			// Reached via the PayrollSettingEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollSettingEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayrollTaxEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollTaxEntity> PayrollTax
		{
			// ContextToUse is passed through and is null unless set.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollTaxEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayRunEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEntity> PayRun
		{
			// A new PayRun source per read.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayRunCustomListValueEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunCustomListValueEntity> PayRunCustomListValue
		{
			// Same as GetQueryableForEntity<PayRunCustomListValueEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunCustomListValueEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayRunDocumentEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunDocumentEntity> PayRunDocument
		{
			// Reached from the PayRunDocumentEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunDocumentEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayRunEmployeeClassificationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEmployeeClassificationEntity> PayRunEmployeeClassification
		{
			// Built anew. Later setting changes are not seen by it.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEmployeeClassificationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PayRunTimesheetSelectionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunTimesheetSelectionEntity> PayRunTimesheetSelection
		{
			// Equivalent to GetQueryableForEntity<PayRunTimesheetSelectionEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunTimesheetSelectionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PeriodicActivityHistoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PeriodicActivityHistoryEntity> PeriodicActivityHistory
		{
			// Reached via the PeriodicActivityHistoryEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PeriodicActivityHistoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PriceLevelEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PriceLevelEntity> PriceLevel
		{
			// A fresh PriceLevel source with its own creator.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PriceLevelEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ProcessPayrollEmployeeFilterEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProcessPayrollEmployeeFilterEntity> ProcessPayrollEmployeeFilter
		{
			// Same construction as the other getters, for ProcessPayrollEmployeeFilterEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProcessPayrollEmployeeFilterEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchasedItemEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchasedItemEntity> PurchasedItem
		{
			// Reached from the PurchasedItemEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchasedItemEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchaseOrderEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderEntity> PurchaseOrder
		{
			// Equivalent to GetQueryableForEntity<PurchaseOrderEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchaseOrderLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineEntity> PurchaseOrderLine
		{
			// A new source, taking the adapter, mappings and context as they are now.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchaseOrderLineTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineTemplateEntity> PurchaseOrderLineTemplate
		{
			// Reached via the PurchaseOrderLineTemplateEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchaseOrderPropertyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderPropertyEntity> PurchaseOrderProperty
		{
			// Two reads give two PurchaseOrderProperty sources.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderPropertyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchaseOrderTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderTemplateEntity> PurchaseOrderTemplate
		{
			// Same as GetQueryableForEntity<PurchaseOrderTemplateEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchaseQuoteEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteEntity> PurchaseQuote
		{
			// Reached from the PurchaseQuoteEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchaseQuoteLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteLineEntity> PurchaseQuoteLine
		{
			// A fresh PurchaseQuoteLine source per access.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchaseQuoteLineTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteLineTemplateEntity> PurchaseQuoteLineTemplate
		{
			// Equivalent to GetQueryableForEntity<PurchaseQuoteLineTemplateEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteLineTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchaseQuotePropertyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuotePropertyEntity> PurchaseQuoteProperty
		{
			// Reached via the PurchaseQuotePropertyEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuotePropertyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the PurchaseQuoteTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteTemplateEntity> PurchaseQuoteTemplate
		{
			// The context passed is null unless ContextToUse was set.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ReferralSourceEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReferralSourceEntity> ReferralSource
		{
			// Same construction as the other getters, for ReferralSourceEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReferralSourceEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ReportableEmployeePaymentSummaryFieldEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportableEmployeePaymentSummaryFieldEntity> ReportableEmployeePaymentSummaryField
		{
			// Reached from the ReportableEmployeePaymentSummaryFieldEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportableEmployeePaymentSummaryFieldEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ReportablePaymentSummaryFieldEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportablePaymentSummaryFieldEntity> ReportablePaymentSummaryField
		{
			// Equivalent to GetQueryableForEntity<ReportablePaymentSummaryFieldEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportablePaymentSummaryFieldEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ReportablePaymentSummaryFieldPayrollCategoryMapEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportablePaymentSummaryFieldPayrollCategoryMapEntity> ReportablePaymentSummaryFieldPayrollCategoryMap
		{
			// A new source with a new ElementCreator for the payroll-category map entity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportablePaymentSummaryFieldPayrollCategoryMapEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ReportBatchEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportBatchEntity> ReportBatch
		{
			// Reached via the ReportBatchEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportBatchEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ReportBatchLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportBatchLineEntity> ReportBatchLine
		{
			// Built anew, capturing the adapter at this moment.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportBatchLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the RoleEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.RoleEntity> Role
		{
			// Same as GetQueryableForEntity<RoleEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.RoleEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SaleOrderEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderEntity> SaleOrder
		{
			// Reached from the SaleOrderEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SaleOrderLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineEntity> SaleOrderLine
		{
			// A fresh SaleOrderLine source per read.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SaleOrderLineTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineTemplateEntity> SaleOrderLineTemplate
		{
			// Equivalent to GetQueryableForEntity<SaleOrderLineTemplateEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SaleOrderPropertyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderPropertyEntity> SaleOrderProperty
		{
			// Reached via the SaleOrderPropertyEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderPropertyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SaleOrderTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderTemplateEntity> SaleOrderTemplate
		{
			// The mappings are passed as they stand, possibly null.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SaleQuoteEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteEntity> SaleQuote
		{
			// Same construction as the other getters, for SaleQuoteEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SaleQuoteLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteLineEntity> SaleQuoteLine
		{
			// Reached from the SaleQuoteLineEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SaleQuoteLineTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteLineTemplateEntity> SaleQuoteLineTemplate
		{
			// Equivalent to GetQueryableForEntity<SaleQuoteLineTemplateEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteLineTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SaleQuotePropertyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuotePropertyEntity> SaleQuoteProperty
		{
			// A new SaleQuoteProperty source, with no creator shared.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuotePropertyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SaleQuoteTemplateEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteTemplateEntity> SaleQuoteTemplate
		{
			// Reached via the SaleQuoteTemplateEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteTemplateEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SavedSelectedItemEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SavedSelectedItemEntity> SavedSelectedItem
		{
			// Built fresh. Set AdapterToUse before reading.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SavedSelectedItemEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ScheduleEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ScheduleEntity> Schedule
		{
			// Same as GetQueryableForEntity<ScheduleEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ScheduleEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ScheduleActionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ScheduleActionEntity> ScheduleAction
		{
			// Reached from the ScheduleActionEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ScheduleActionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SequenceNumberEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SequenceNumberEntity> SequenceNumber
		{
			// A fresh SequenceNumber source per read.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SequenceNumberEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SessionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SessionEntity> Session
		{
			// Equivalent to GetQueryableForEntity<SessionEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SessionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the ShippingMethodEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ShippingMethodEntity> ShippingMethod
		{
			// Reached via the ShippingMethodEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ShippingMethodEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SoldItemEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SoldItemEntity> SoldItem
		{
			// ContextToUse is passed through and is null unless assigned.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SoldItemEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SoldItemPriceMatrixLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SoldItemPriceMatrixLineEntity> SoldItemPriceMatrixLine
		{
			// Same construction as the other getters, for SoldItemPriceMatrixLineEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SoldItemPriceMatrixLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the StatePayrollTaxEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.StatePayrollTaxEntity> StatePayrollTax
		{
			// Reached from the StatePayrollTaxEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.StatePayrollTaxEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the StatePayrollTaxPayrollCategoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.StatePayrollTaxPayrollCategoryEntity> StatePayrollTaxPayrollCategory
		{
			// Equivalent to GetQueryableForEntity<StatePayrollTaxPayrollCategoryEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.StatePayrollTaxPayrollCategoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SuperannuationFundEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperannuationFundEntity> SuperannuationFund
		{
			// A new SuperannuationFund source with the current settings.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperannuationFundEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SupplierBuyingDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SupplierBuyingDetailEntity> SupplierBuyingDetail
		{
			// Reached via the SupplierBuyingDetailEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SupplierBuyingDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SupplierPaymentDetailEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SupplierPaymentDetailEntity> SupplierPaymentDetail
		{
			// Two reads yield distinct SupplierPaymentDetail sources.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SupplierPaymentDetailEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the SyncInformationEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SyncInformationEntity> SyncInformation
		{
			// Same as GetQueryableForEntity<SyncInformationEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SyncInformationEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TagEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TagEntity> Tag
		{
			// Reached from the TagEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TagEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TaxCodeEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxCodeEntity> TaxCode
		{
			// A fresh TaxCode source, capturing the adapter now.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxCodeEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TaxCodeCollectedAccountEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxCodeCollectedAccountEntity> TaxCodeCollectedAccount
		{
			// Equivalent to GetQueryableForEntity<TaxCodeCollectedAccountEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxCodeCollectedAccountEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TaxCodePaidAccountEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxCodePaidAccountEntity> TaxCodePaidAccount
		{
			// Reached via the TaxCodePaidAccountEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxCodePaidAccountEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TaxTableEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTableEntity> TaxTable
		{
			// Built anew with a new ElementCreator.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTableEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TaxTableDataEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTableDataEntity> TaxTableData
		{
			// Same construction as the other getters, for TaxTableDataEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTableDataEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TaxTableLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTableLineEntity> TaxTableLine
		{
			// Reached from the TaxTableLineEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTableLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TaxTransactionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTransactionEntity> TaxTransaction
		{
			// Equivalent to GetQueryableForEntity<TaxTransactionEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTransactionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TaxTransactionComponentEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTransactionComponentEntity> TaxTransactionComponent
		{
			// The mappings may be null from the shorter constructors.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTransactionComponentEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TermEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TermEntity> Term
		{
			// A fresh Term source per read.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TermEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TimeBillingTaskRegisterEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeBillingTaskRegisterEntity> TimeBillingTaskRegister
		{
			// Singular Register, for TimeBillingTaskRegisterEntity. It is not the plural property
			// below.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeBillingTaskRegisterEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TimeBillingTaskRegistersEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeBillingTaskRegistersEntity> TimeBillingTaskRegisters
		{
			// Plural Registers, for TimeBillingTaskRegistersEntity, a separate entity from the one
			// above.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeBillingTaskRegistersEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TimesheetEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimesheetEntity> Timesheet
		{
			// Lowercase-s Timesheet, for TimesheetEntity.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimesheetEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TimesheetEntryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimesheetEntryEntity> TimesheetEntry
		{
			// Reached via the TimesheetEntryEntity case. Note the lowercase "s" in "sheet".
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimesheetEntryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TimeSheetEntryTransactionEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeSheetEntryTransactionEntity> TimeSheetEntryTransaction
		{
			// Capital-S TimeSheetEntryTransaction, for its own entity class.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeSheetEntryTransactionEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the TimeSheetEntryTransactionLineEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeSheetEntryTransactionLineEntity> TimeSheetEntryTransactionLine
		{
			// Equivalent to GetQueryableForEntity<TimeSheetEntryTransactionLineEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeSheetEntryTransactionLineEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the UserEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserEntity> User
		{
			// A fresh User source, taking the adapter, mappings and context as set now.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the UserAuditEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserAuditEntity> UserAudit
		{
			// Reached from the UserAuditEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserAuditEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the UserDataEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserDataEntity> UserData
		{
			// Same as GetQueryableForEntity<UserDataEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserDataEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the UserPreferenceEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserPreferenceEntity> UserPreference
		{
			// Built anew. The context is null unless assigned.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserPreferenceEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the UserPrintFormsUsedEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserPrintFormsUsedEntity> UserPrintFormsUsed
		{
			// Reached via the UserPrintFormsUsedEntity case.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserPrintFormsUsedEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the UserPropertyEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserPropertyEntity> UserProperty
		{
			// Equivalent to GetQueryableForEntity<UserPropertyEntity>().
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserPropertyEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the UserRoleEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserRoleEntity> UserRole
		{
			// A new UserRole source with its own creator.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserRoleEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets an IQueryable for the YearlyActivityHistoryEntityType</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.YearlyActivityHistoryEntity> YearlyActivityHistory
		{
			// Last named getter, reached from the final mapped case. It is rebuilt on each read
			// like all the others.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.YearlyActivityHistoryEntity>(this.AdapterToUse, new VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElementCreator(), this.CustomFunctionMappings, this.ContextToUse); }
		}
		
		/// <summary>Gets or sets the IDataAccessAdapter instance to use for queries</summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.IDataAccessAdapter AdapterToUse { get; set; }
		/// <summary>Gets / sets the functionmapping store to use. Is a cache for functionmappings. </summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.FunctionMappingStore CustomFunctionMappings { get; set; }

		/// <summary>Gets / sets the Context instance to use for entity fetches, which are not begin executed using an explicit transaction. </summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.Context ContextToUse { get; set; }
	}
}
