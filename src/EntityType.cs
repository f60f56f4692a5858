namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for the EntityType Enum</summary>
	public enum EntityType
	{
		/// <summary>Member AccountBalanceForeignEntity</summary>
		AccountBalanceForeignEntity=0,
		/// <summary>Member AuditHistoryEntity</summary>
		AuditHistoryEntity=1,
		/// <summary>Member BankFeedCategorySuggestionDismissalEntity</summary>
		BankFeedCategorySuggestionDismissalEntity=2,
		/// <summary>Member BankFeedImportInformationEntity</summary>
		BankFeedImportInformationEntity=3,
		/// <summary>Member BankFeedRecordSuggestionDismissalEntity</summary>
		BankFeedRecordSuggestionDismissalEntity=4,
		/// <summary>Member BusinessEventLifeTimeEventEntity</summary>
		BusinessEventLifeTimeEventEntity=5,
		/// <summary>Member CardBalanceForeignEntity</summary>
		CardBalanceForeignEntity=6,
		/// <summary>Member CategoryBalanceEntity</summary>
		CategoryBalanceEntity=7,
		/// <summary>Member CategoryCacheEntity</summary>
		CategoryCacheEntity=8,
		/// <summary>Member CategoryRegisterEntity</summary>
		CategoryRegisterEntity=9,
		/// <summary>Member CompanyDefaultFormEntity</summary>
		CompanyDefaultFormEntity=10,
		/// <summary>Member CompanyImageEntity</summary>
		CompanyImageEntity=11,
		/// <summary>Member CompanySendEmailProfileEntity</summary>
		CompanySendEmailProfileEntity=12,
		/// <summary>Member CurrencyEntity</summary>
		CurrencyEntity=13,
		/// <summary>Member DraftEntityEntity</summary>
		DraftEntityEntity=14,
		/// <summary>Member DraftEntityLineEntity</summary>
		DraftEntityLineEntity=15,
		/// <summary>Member DraftEntityPropertyEntity</summary>
		DraftEntityPropertyEntity=16,
		/// <summary>Member EinvoiceEventEntity</summary>
		EinvoiceEventEntity=17,
		/// <summary>Member EmployeePayEventEntity</summary>
		EmployeePayEventEntity=18,
		/// <summary>Member EventLogEntity</summary>
		EventLogEntity=19,
		/// <summary>Member FormPaymentSettingEntity</summary>
		FormPaymentSettingEntity=20,
		/// <summary>Member FormTemplateSettingEntity</summary>
		FormTemplateSettingEntity=21,
		/// <summary>Member InvoicePaymentScheduleEntity</summary>
		InvoicePaymentScheduleEntity=22,
		/// <summary>Member LinkedDocumentEntity</summary>
		LinkedDocumentEntity=23,
		/// <summary>Member LiveCardRegistrationEntity</summary>
		LiveCardRegistrationEntity=24,
		/// <summary>Member ProfitSplitEntity</summary>
		ProfitSplitEntity=25,
		/// <summary>Member ProfitSplitAllocationEntity</summary>
		ProfitSplitAllocationEntity=26,
		/// <summary>Member RoleEntitlementEntity</summary>
		RoleEntitlementEntity=27,
		/// <summary>Member SuperPortalEventInfoEntity</summary>
		SuperPortalEventInfoEntity=28,
		/// <summary>Member SuperPortalEventLineInfoEntity</summary>
		SuperPortalEventLineInfoEntity=29,
		/// <summary>Member UnitOfMeasureEntity</summary>
		UnitOfMeasureEntity=30,
		/// <summary>Member AccountEntity</summary>
		AccountEntity=31,
		/// <summary>Member AccountBalanceEntity</summary>
		AccountBalanceEntity=32,
		/// <summary>Member AccountBankDetailEntity</summary>
		AccountBankDetailEntity=33,
		/// <summary>Member AccountBudgetEntity</summary>
		AccountBudgetEntity=34,
		/// <summary>Member AccountingPropertyEntity</summary>
		AccountingPropertyEntity=35,
		/// <summary>Member AccountRegisterEntity</summary>
		AccountRegisterEntity=36,
		/// <summary>Member ActionEntity</summary>
		ActionEntity=37,
		/// <summary>Member ActivityEntity</summary>
		ActivityEntity=38,
		/// <summary>Member ActivitySlipEntity</summary>
		ActivitySlipEntity=39,
		/// <summary>Member ActivitySlipTransactionEntity</summary>
		ActivitySlipTransactionEntity=40,
		/// <summary>Member ActivitySlipTransactionLineEntity</summary>
		ActivitySlipTransactionLineEntity=41,
		/// <summary>Member ActivityTransactionEntity</summary>
		ActivityTransactionEntity=42,
		/// <summary>Member ActivityTransactionLineEntity</summary>
		ActivityTransactionLineEntity=43,
		/// <summary>Member AddressEntity</summary>
		AddressEntity=44,
		/// <summary>Member BankEntity</summary>
		BankEntity=45,
		/// <summary>Member BankFeedAccountEntity</summary>
		BankFeedAccountEntity=46,
		/// <summary>Member BankFeedEventEntity</summary>
		BankFeedEventEntity=47,
		/// <summary>Member BankFeedJournalLineEntity</summary>
		BankFeedJournalLineEntity=48,
		/// <summary>Member BankFeedRuleEntity</summary>
		BankFeedRuleEntity=49,
		/// <summary>Member BankFeedRuleAccountEntity</summary>
		BankFeedRuleAccountEntity=50,
		/// <summary>Member BankFeedRuleAllocationEntity</summary>
		BankFeedRuleAllocationEntity=51,
		/// <summary>Member BankFeedRuleConditionEntity</summary>
		BankFeedRuleConditionEntity=52,
		/// <summary>Member BankFeedTransactionEntity</summary>
		BankFeedTransactionEntity=53,
		/// <summary>Member BankingDetailEntity</summary>
		BankingDetailEntity=54,
		/// <summary>Member BaslinkOptionEntity</summary>
		BaslinkOptionEntity=55,
		/// <summary>Member BusinessCalendarEntity</summary>
		BusinessCalendarEntity=56,
		/// <summary>Member BusinessEventEntity</summary>
		BusinessEventEntity=57,
		/// <summary>Member BusinessEventLineEntity</summary>
		BusinessEventLineEntity=58,
		/// <summary>Member BusinessEventLineTemplateEntity</summary>
		BusinessEventLineTemplateEntity=59,
		/// <summary>Member BusinessEventTemplateEntity</summary>
		BusinessEventTemplateEntity=60,
		/// <summary>Member CalendarDayEntity</summary>
		CalendarDayEntity=61,
		/// <summary>Member CalendarEventEntity</summary>
		CalendarEventEntity=62,
		/// <summary>Member CardEntity</summary>
		CardEntity=63,
		/// <summary>Member CardAddressEntity</summary>
		CardAddressEntity=64,
		/// <summary>Member CardBalanceAndHistoryEntity</summary>
		CardBalanceAndHistoryEntity=65,
		/// <summary>Member CardCustomFieldValueEntity</summary>
		CardCustomFieldValueEntity=66,
		/// <summary>Member CardCustomListValueEntity</summary>
		CardCustomListValueEntity=67,
		/// <summary>Member CardImageEntity</summary>
		CardImageEntity=68,
		/// <summary>Member CardRegisterEntity</summary>
		CardRegisterEntity=69,
		/// <summary>Member CardTagMappingEntity</summary>
		CardTagMappingEntity=70,
		/// <summary>Member CategoryEntity</summary>
		CategoryEntity=71,
		/// <summary>Member ChangeNotificationEntity</summary>
		ChangeNotificationEntity=72,
		/// <summary>Member CommentEntity</summary>
		CommentEntity=73,
		/// <summary>Member CompanyDefaultAccountEntity</summary>
		CompanyDefaultAccountEntity=74,
		/// <summary>Member CompanyInfoEntity</summary>
		CompanyInfoEntity=75,
		/// <summary>Member CompanyPreferenceEntity</summary>
		CompanyPreferenceEntity=76,
		/// <summary>Member CompanyPropertyEntity</summary>
		CompanyPropertyEntity=77,
		/// <summary>Member CompanySettingEntity</summary>
		CompanySettingEntity=78,
		/// <summary>Member ConsolidatedTaxCodeEntity</summary>
		ConsolidatedTaxCodeEntity=79,
		/// <summary>Member ContactLogEntity</summary>
		ContactLogEntity=80,
		/// <summary>Member CustomerSellingDetailEntity</summary>
		CustomerSellingDetailEntity=81,
		/// <summary>Member CustomFieldEntity</summary>
		CustomFieldEntity=82,
		/// <summary>Member CustomFormEntity</summary>
		CustomFormEntity=83,
		/// <summary>Member CustomListEntity</summary>
		CustomListEntity=84,
		/// <summary>Member CustomListValueEntity</summary>
		CustomListValueEntity=85,
		/// <summary>Member CustomReportEntity</summary>
		CustomReportEntity=86,
		/// <summary>Member DataValidationEntity</summary>
		DataValidationEntity=87,
		/// <summary>Member DbVersionInfoEntity</summary>
		DbVersionInfoEntity=88,
		/// <summary>Member ElectronicReportingSpecificationEntity</summary>
		ElectronicReportingSpecificationEntity=89,
		/// <summary>Member ElectronicReportingSpecificationDataTemplateEntity</summary>
		ElectronicReportingSpecificationDataTemplateEntity=90,
		/// <summary>Member EmployeePayAllocationEntity</summary>
		EmployeePayAllocationEntity=91,
		/// <summary>Member EmployeePaymentEventAllocationEntity</summary>
		EmployeePaymentEventAllocationEntity=92,
		/// <summary>Member EmployeePaymentEventFinancialLineJobAllocationEntity</summary>
		EmployeePaymentEventFinancialLineJobAllocationEntity=93,
		/// <summary>Member EmployeePaymentEventLineEntity</summary>
		EmployeePaymentEventLineEntity=94,
		/// <summary>Member EmployeePaymentEventTimeAllocationEntity</summary>
		EmployeePaymentEventTimeAllocationEntity=95,
		/// <summary>Member EmployeePaymentSummaryEntity</summary>
		EmployeePaymentSummaryEntity=96,
		/// <summary>Member EmployeePaymentTemplateEntity</summary>
		EmployeePaymentTemplateEntity=97,
		/// <summary>Member EmployeePaymentTemplateAllocationEntity</summary>
		EmployeePaymentTemplateAllocationEntity=98,
		/// <summary>Member EmployeePaymentTemplateLineEntity</summary>
		EmployeePaymentTemplateLineEntity=99,
		/// <summary>Member EmployeePaymentTemplateLineJobAllocationEntity</summary>
		EmployeePaymentTemplateLineJobAllocationEntity=100,
		/// <summary>Member EmployeePaymentTemplateTimeAllocationEntity</summary>
		EmployeePaymentTemplateTimeAllocationEntity=101,
		/// <summary>Member EmployeePayrollCategoryRegisterEntity</summary>
		EmployeePayrollCategoryRegisterEntity=102,
		/// <summary>Member EmployeePayrollCategoryRegistersEntity</summary>
		EmployeePayrollCategoryRegistersEntity=103,
		/// <summary>Member EmployeePayrollDetailEntity</summary>
		EmployeePayrollDetailEntity=104,
		/// <summary>Member EmployeePayrollDetailsEntitlementAccrualEntity</summary>
		EmployeePayrollDetailsEntitlementAccrualEntity=105,
		/// <summary>Member EmployeePayrollDetailsLineEntity</summary>
		EmployeePayrollDetailsLineEntity=106,
		/// <summary>Member EmployeePayrollHistoryEntity</summary>
		EmployeePayrollHistoryEntity=107,
		/// <summary>Member EmployeePayrollHistoryPayrollCategoryEntity</summary>
		EmployeePayrollHistoryPayrollCategoryEntity=108,
		/// <summary>Member EmployeeTerminationDetailEntity</summary>
		EmployeeTerminationDetailEntity=109,
		/// <summary>Member EmployerExpenseCategoryEntity</summary>
		EmployerExpenseCategoryEntity=110,
		/// <summary>Member EmploymentClassificationEntity</summary>
		EmploymentClassificationEntity=111,
		/// <summary>Member EtpDetailEntity</summary>
		EtpDetailEntity=112,
		/// <summary>Member EventPropertyEntity</summary>
		EventPropertyEntity=113,
		/// <summary>Member EventTemplatePropertyEntity</summary>
		EventTemplatePropertyEntity=114,
		/// <summary>Member ExemptPayrollCategoryMapEntity</summary>
		ExemptPayrollCategoryMapEntity=115,
		/// <summary>Member FileDataEntity</summary>
		FileDataEntity=116,
		/// <summary>Member GroupPayrollCategoryMapEntity</summary>
		GroupPayrollCategoryMapEntity=117,
		/// <summary>Member IboxSuperannuationFundEntity</summary>
		IboxSuperannuationFundEntity=118,
		/// <summary>Member IdentifierEntity</summary>
		IdentifierEntity=119,
		/// <summary>Member IdentifierSequenceEntity</summary>
		IdentifierSequenceEntity=120,
		/// <summary>Member InventoriedItemEntity</summary>
		InventoriedItemEntity=121,
		/// <summary>Member InventoryCustomListValueEntity</summary>
		InventoryCustomListValueEntity=122,
		/// <summary>Member InventoryPoolEntity</summary>
		InventoryPoolEntity=123,
		/// <summary>Member InventoryTransactionEntity</summary>
		InventoryTransactionEntity=124,
		/// <summary>Member ItemEntity</summary>
		ItemEntity=125,
		/// <summary>Member ItemActivityEntity</summary>
		ItemActivityEntity=126,
		/// <summary>Member ItemAutoBuildEntity</summary>
		ItemAutoBuildEntity=127,
		/// <summary>Member ItemAutoBuildLineEntity</summary>
		ItemAutoBuildLineEntity=128,
		/// <summary>Member ItemCustomFieldValueEntity</summary>
		ItemCustomFieldValueEntity=129,
		/// <summary>Member ItemHistoryLineEntity</summary>
		ItemHistoryLineEntity=130,
		/// <summary>Member ItemImageEntity</summary>
		ItemImageEntity=131,
		/// <summary>Member ItemRegisterEntity</summary>
		ItemRegisterEntity=132,
		/// <summary>Member JobEntity</summary>
		JobEntity=133,
		/// <summary>Member JobBalanceEntity</summary>
		JobBalanceEntity=134,
		/// <summary>Member JobBudgetEntity</summary>
		JobBudgetEntity=135,
		/// <summary>Member JobCacheEntity</summary>
		JobCacheEntity=136,
		/// <summary>Member JobRegisterEntity</summary>
		JobRegisterEntity=137,
		/// <summary>Member JournalLineEntity</summary>
		JournalLineEntity=138,
		/// <summary>Member JournalTransactionEntity</summary>
		JournalTransactionEntity=139,
		/// <summary>Member LicenceEntity</summary>
		LicenceEntity=140,
		/// <summary>Member LinkedPayrollCategoryMapEntity</summary>
		LinkedPayrollCategoryMapEntity=141,
		/// <summary>Member LocationEntity</summary>
		LocationEntity=142,
		/// <summary>Member LoginSessionEntity</summary>
		LoginSessionEntity=143,
		/// <summary>Member NonFinancialInventoryEventEntity</summary>
		NonFinancialInventoryEventEntity=144,
		/// <summary>Member NonFinancialInventoryEventLineEntity</summary>
		NonFinancialInventoryEventLineEntity=145,
		/// <summary>Member NzgstreturnOptionEntity</summary>
		NzgstreturnOptionEntity=146,
		/// <summary>Member OscBankAccountEntity</summary>
		OscBankAccountEntity=147,
		/// <summary>Member OscBankStatementEntity</summary>
		OscBankStatementEntity=148,
		/// <summary>Member OscBankStatementLineEntity</summary>
		OscBankStatementLineEntity=149,
		/// <summary>Member OscConfigSettingEntity</summary>
		OscConfigSettingEntity=150,
		/// <summary>Member OscConnectionLogEntity</summary>
		OscConnectionLogEntity=151,
		/// <summary>Member OscKeyStoreEntity</summary>
		OscKeyStoreEntity=152,
		/// <summary>Member OscMessageEntity</summary>
		OscMessageEntity=153,
		/// <summary>Member OscPropertyEntity</summary>
		OscPropertyEntity=154,
		/// <summary>Member OscSignatoryEntity</summary>
		OscSignatoryEntity=155,
		/// <summary>Member OscSingleUserControlEntity</summary>
		OscSingleUserControlEntity=156,
		/// <summary>Member PayLiabilityDetailEntity</summary>
		PayLiabilityDetailEntity=157,
		/// <summary>Member PaymentDetailEntity</summary>
		PaymentDetailEntity=158,
		/// <summary>Member PaymentMethodEntity</summary>
		PaymentMethodEntity=159,
		/// <summary>Member PaymentSummaryCompanyContactDetailEntity</summary>
		PaymentSummaryCompanyContactDetailEntity=160,
		/// <summary>Member PaymentSummaryCompanyDetailEntity</summary>
		PaymentSummaryCompanyDetailEntity=161,
		/// <summary>Member PaymentSummaryProviderContactDetailEntity</summary>
		PaymentSummaryProviderContactDetailEntity=162,
		/// <summary>Member PaymentSummaryProviderDetailEntity</summary>
		PaymentSummaryProviderDetailEntity=163,
		/// <summary>Member PaymentSummarySessionEntity</summary>
		PaymentSummarySessionEntity=164,
		/// <summary>Member PayrollCategoryEntity</summary>
		PayrollCategoryEntity=165,
		/// <summary>Member PayrollHistoryEntity</summary>
		PayrollHistoryEntity=166,
		/// <summary>Member PayrollLeaveEntity</summary>
		PayrollLeaveEntity=167,
		/// <summary>Member PayrollSettingEntity</summary>
		PayrollSettingEntity=168,
		/// <summary>Member PayrollTaxEntity</summary>
		PayrollTaxEntity=169,
		/// <summary>Member PayRunEntity</summary>
		PayRunEntity=170,
		/// <summary>Member PayRunCustomListValueEntity</summary>
		PayRunCustomListValueEntity=171,
		/// <summary>Member PayRunDocumentEntity</summary>
		PayRunDocumentEntity=172,
		/// <summary>Member PayRunEmployeeClassificationEntity</summary>
		PayRunEmployeeClassificationEntity=173,
		/// <summary>Member PayRunTimesheetSelectionEntity</summary>
		PayRunTimesheetSelectionEntity=174,
		/// <summary>Member PeriodicActivityHistoryEntity</summary>
		PeriodicActivityHistoryEntity=175,
		/// <summary>Member PriceLevelEntity</summary>
		PriceLevelEntity=176,
		/// <summary>Member ProcessPayrollEmployeeFilterEntity</summary>
		ProcessPayrollEmployeeFilterEntity=177,
		/// <summary>Member PurchasedItemEntity</summary>
		PurchasedItemEntity=178,
		/// <summary>Member PurchaseOrderEntity</summary>
		PurchaseOrderEntity=179,
		/// <summary>Member PurchaseOrderLineEntity</summary>
		PurchaseOrderLineEntity=180,
		/// <summary>Member PurchaseOrderLineTemplateEntity</summary>
		PurchaseOrderLineTemplateEntity=181,
		/// <summary>Member PurchaseOrderPropertyEntity</summary>
		PurchaseOrderPropertyEntity=182,
		/// <summary>Member PurchaseOrderTemplateEntity</summary>
		PurchaseOrderTemplateEntity=183,
		/// <summary>Member PurchaseQuoteEntity</summary>
		PurchaseQuoteEntity=184,
		/// <summary>Member PurchaseQuoteLineEntity</summary>
		PurchaseQuoteLineEntity=185,
		/// <summary>Member PurchaseQuoteLineTemplateEntity</summary>
		PurchaseQuoteLineTemplateEntity=186,
		/// <summary>Member PurchaseQuotePropertyEntity</summary>
		PurchaseQuotePropertyEntity=187,
		/// <summary>Member PurchaseQuoteTemplateEntity</summary>
		PurchaseQuoteTemplateEntity=188,
		/// <summary>Member ReferralSourceEntity</summary>
		ReferralSourceEntity=189,
		/// <summary>Member ReportableEmployeePaymentSummaryFieldEntity</summary>
		ReportableEmployeePaymentSummaryFieldEntity=190,
		/// <summary>Member ReportablePaymentSummaryFieldEntity</summary>
		ReportablePaymentSummaryFieldEntity=191,
		/// <summary>Member ReportablePaymentSummaryFieldPayrollCategoryMapEntity</summary>
		ReportablePaymentSummaryFieldPayrollCategoryMapEntity=192,
		/// <summary>Member ReportBatchEntity</summary>
		ReportBatchEntity=193,
		/// <summary>Member ReportBatchLineEntity</summary>
		ReportBatchLineEntity=194,
		/// <summary>Member RoleEntity</summary>
		RoleEntity=195,
		/// <summary>Member SaleOrderEntity</summary>
		SaleOrderEntity=196,
		/// <summary>Member SaleOrderLineEntity</summary>
		SaleOrderLineEntity=197,
		/// <summary>Member SaleOrderLineTemplateEntity</summary>
		SaleOrderLineTemplateEntity=198,
		/// <summary>Member SaleOrderPropertyEntity</summary>
		SaleOrderPropertyEntity=199,
		/// <summary>Member SaleOrderTemplateEntity</summary>
		SaleOrderTemplateEntity=200,
		/// <summary>Member SaleQuoteEntity</summary>
		SaleQuoteEntity=201,
		/// <summary>Member SaleQuoteLineEntity</summary>
		SaleQuoteLineEntity=202,
		/// <summary>Member SaleQuoteLineTemplateEntity</summary>
		SaleQuoteLineTemplateEntity=203,
		/// <summary>Member SaleQuotePropertyEntity</summary>
		SaleQuotePropertyEntity=204,
		/// <summary>Member SaleQuoteTemplateEntity</summary>
		SaleQuoteTemplateEntity=205,
		/// <summary>Member SavedSelectedItemEntity</summary>
		SavedSelectedItemEntity=206,
		/// <summary>Member ScheduleEntity</summary>
		ScheduleEntity=207,
		/// <summary>Member ScheduleActionEntity</summary>
		ScheduleActionEntity=208,
		/// <summary>Member SequenceNumberEntity</summary>
		SequenceNumberEntity=209,
		/// <summary>Member SessionEntity</summary>
		SessionEntity=210,
		/// <summary>Member ShippingMethodEntity</summary>
		ShippingMethodEntity=211,
		/// <summary>Member SoldItemEntity</summary>
		SoldItemEntity=212,
		/// <summary>Member SoldItemPriceMatrixLineEntity</summary>
		SoldItemPriceMatrixLineEntity=213,
		/// <summary>Member StatePayrollTaxEntity</summary>
		StatePayrollTaxEntity=214,
		/// <summary>Member StatePayrollTaxPayrollCategoryEntity</summary>
		StatePayrollTaxPayrollCategoryEntity=215,
		/// <summary>Member SuperannuationFundEntity</summary>
		SuperannuationFundEntity=216,
		/// <summary>Member SupplierBuyingDetailEntity</summary>
		SupplierBuyingDetailEntity=217,
		/// <summary>Member SupplierPaymentDetailEntity</summary>
		SupplierPaymentDetailEntity=218,
		/// <summary>Member SyncInformationEntity</summary>
		SyncInformationEntity=219,
		/// <summary>Member TagEntity</summary>
		TagEntity=220,
		/// <summary>Member TaxCodeEntity</summary>
		TaxCodeEntity=221,
		/// <summary>Member TaxCodeCollectedAccountEntity</summary>
		TaxCodeCollectedAccountEntity=222,
		/// <summary>Member TaxCodePaidAccountEntity</summary>
		TaxCodePaidAccountEntity=223,
		/// <summary>Member TaxTableEntity</summary>
		TaxTableEntity=224,
		/// <summary>Member TaxTableDataEntity</summary>
		TaxTableDataEntity=225,
		/// <summary>Member TaxTableLineEntity</summary>
		TaxTableLineEntity=226,
		/// <summary>Member TaxTransactionEntity</summary>
		TaxTransactionEntity=227,
		/// <summary>Member TaxTransactionComponentEntity</summary>
		TaxTransactionComponentEntity=228,
		/// <summary>Member TermEntity</summary>
		TermEntity=229,
		/// <summary>Member TimeBillingTaskRegisterEntity</summary>
		TimeBillingTaskRegisterEntity=230,
		/// <summary>Member TimeBillingTaskRegistersEntity</summary>
		TimeBillingTaskRegistersEntity=231,
		/// <summary>Member TimesheetEntity</summary>
		TimesheetEntity=232,
		/// <summary>Member TimesheetEntryEntity</summary>
		TimesheetEntryEntity=233,
		/// <summary>Member TimeSheetEntryTransactionEntity</summary>
		TimeSheetEntryTransactionEntity=234,
		/// <summary>Member TimeSheetEntryTransactionLineEntity</summary>
		TimeSheetEntryTransactionLineEntity=235,
		/// <summary>Member UserEntity</summary>
		UserEntity=236,
		/// <summary>Member UserAuditEntity</summary>
		UserAuditEntity=237,
		/// <summary>Member UserDataEntity</summary>
		UserDataEntity=238,
		/// <summary>Member UserPreferenceEntity</summary>
		UserPreferenceEntity=239,
		/// <summary>Member UserPrintFormsUsedEntity</summary>
		UserPrintFormsUsedEntity=240,
		/// <summary>Member UserPropertyEntity</summary>
		UserPropertyEntity=241,
		/// <summary>Member UserRoleEntity</summary>
		UserRoleEntity=242,
		/// <summary>Member YearlyActivityHistoryEntity</summary>
		YearlyActivityHistoryEntity=243,
	}
	#region Fields Enums


	/// <summary>Field Index enum for EtpDetailEntity</summary>
	public enum EtpDetailFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>DeathBenefit</summary>
		DeathBenefit=1,
		/// <summary>EtpCode</summary>
		EtpCode=2,
		/// <summary>IsFromEarlyIncomeYear</summary>
		IsFromEarlyIncomeYear=3,
		/// <summary>IsTransitional</summary>
		IsTransitional=4,
		/// <summary>PaymentDate</summary>
		PaymentDate=5,
		/// <summary>RecordId</summary>
		RecordId=6,
		/// <summary>Amount of Fields in EtpDetailEntity</summary>
		AmountOfFields=7
	}

	/// <summary>Field Index enum for EventLogEntity</summary>
	public enum EventLogFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>EntityId</summary>
		EntityId=1,
		/// <summary>EntityType</summary>
		EntityType=2,
		/// <summary>EventDate</summary>
		EventDate=3,
		/// <summary>EventDescription</summary>
		EventDescription=4,
		/// <summary>LinkedEntity</summary>
		LinkedEntity=5,
		/// <summary>LogMetadata</summary>
		LogMetadata=6,
		/// <summary>LogType</summary>
		LogType=7,
		/// <summary>RecordId</summary>
		RecordId=8,
		/// <summary>Amount of Fields in EventLogEntity</summary>
		AmountOfFields=9
	}

	/// <summary>Field Index enum for EventPropertyEntity</summary>
	public enum EventPropertyFieldIndex
	{
		/// <summary>BusinessEventId</summary>
		BusinessEventId=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>Name</summary>
		Name=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Type</summary>
		Type=4,
		/// <summary>ValueBool</summary>
		ValueBool=5,
		/// <summary>ValueDateTime</summary>
		ValueDateTime=6,
		/// <summary>ValueFloat</summary>
		ValueFloat=7,
		/// <summary>ValueInt</summary>
		ValueInt=8,
		/// <summary>ValueLong</summary>
		ValueLong=9,
		/// <summary>ValueString</summary>
		ValueString=10,
		/// <summary>Amount of Fields in EventPropertyEntity</summary>
		AmountOfFields=11
	}

	/// <summary>Field Index enum for EventTemplatePropertyEntity</summary>
	public enum EventTemplatePropertyFieldIndex
	{
		/// <summary>BusinessEventTemplateId</summary>
		BusinessEventTemplateId=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>Name</summary>
		Name=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Type</summary>
		Type=4,
		/// <summary>ValueBool</summary>
		ValueBool=5,
		/// <summary>ValueDateTime</summary>
		ValueDateTime=6,
		/// <summary>ValueFloat</summary>
		ValueFloat=7,
		/// <summary>ValueInt</summary>
		ValueInt=8,
		/// <summary>ValueLong</summary>
		ValueLong=9,
		/// <summary>ValueString</summary>
		ValueString=10,
		/// <summary>Amount of Fields in EventTemplatePropertyEntity</summary>
		AmountOfFields=11
	}

	/// <summary>Field Index enum for ExemptPayrollCategoryMapEntity</summary>
	public enum ExemptPayrollCategoryMapFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>ExemptPayrollCategoryId</summary>
		ExemptPayrollCategoryId=1,
		/// <summary>ExemptPayrollCategoryType</summary>
		ExemptPayrollCategoryType=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>SourcePayrollCategoryId</summary>
		SourcePayrollCategoryId=4,
		/// <summary>Amount of Fields in ExemptPayrollCategoryMapEntity</summary>
		AmountOfFields=5
	}

	/// <summary>Field Index enum for FileDataEntity</summary>
	public enum FileDataFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>FileId</summary>
		FileId=1,
		/// <summary>FileNumber</summary>
		FileNumber=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Amount of Fields in FileDataEntity</summary>
		AmountOfFields=4
	}

	/// <summary>Field Index enum for FormPaymentSettingEntity</summary>
	public enum FormPaymentSettingFieldIndex
	{
		/// <summary>AccountName</summary>
		AccountName=0,
		/// <summary>AccountNumber</summary>
		AccountNumber=1,
		/// <summary>BankingDetailsId</summary>
		BankingDetailsId=2,
		/// <summary>BankName</summary>
		BankName=3,
		/// <summary>BankNumber</summary>
		BankNumber=4,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=5,
		/// <summary>EnableDirectDeposit</summary>
		EnableDirectDeposit=6,
		/// <summary>EnableMail</summary>
		EnableMail=7,
		/// <summary>EnablePayId</summary>
		EnablePayId=8,
		/// <summary>PayIdTypeEnum</summary>
		PayIdTypeEnum=9,
		/// <summary>PayIdValue</summary>
		PayIdValue=10,
		/// <summary>RecordId</summary>
		RecordId=11,
		/// <summary>Amount of Fields in FormPaymentSettingEntity</summary>
		AmountOfFields=12
	}

	/// <summary>Field Index enum for FormTemplateSettingEntity</summary>
	public enum FormTemplateSettingFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>Configuration</summary>
		Configuration=1,
		/// <summary>IsDefault</summary>
		IsDefault=2,
		/// <summary>IsEditable</summary>
		IsEditable=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>TemplateName</summary>
		TemplateName=5,
		/// <summary>Theme</summary>
		Theme=6,
		/// <summary>Amount of Fields in FormTemplateSettingEntity</summary>
		AmountOfFields=7
	}

	/// <summary>Field Index enum for GroupPayrollCategoryMapEntity</summary>
	public enum GroupPayrollCategoryMapFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>MemberPayrollCategoryId</summary>
		MemberPayrollCategoryId=1,
		/// <summary>ParentGroupPayrollCategoryId</summary>
		ParentGroupPayrollCategoryId=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Amount of Fields in GroupPayrollCategoryMapEntity</summary>
		AmountOfFields=4
	}

	/// <summary>Field Index enum for IboxSuperannuationFundEntity</summary>
	public enum IboxSuperannuationFundFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>Description</summary>
		Description=1,
		/// <summary>IboxKey</summary>
		IboxKey=2,
		/// <summary>IsActive</summary>
		IsActive=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>Amount of Fields in IboxSuperannuationFundEntity</summary>
		AmountOfFields=5
	}

	/// <summary>Field Index enum for IdentifierEntity</summary>
	public enum IdentifierFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>IdentifierA</summary>
		IdentifierA=1,
		/// <summary>IdentifierB</summary>
		IdentifierB=2,
		/// <summary>IdentifierC</summary>
		IdentifierC=3,
		/// <summary>IdentifierD</summary>
		IdentifierD=4,
		/// <summary>IdentifierE</summary>
		IdentifierE=5,
		/// <summary>IdentifierF</summary>
		IdentifierF=6,
		/// <summary>IdentifierG</summary>
		IdentifierG=7,
		/// <summary>IdentifierH</summary>
		IdentifierH=8,
		/// <summary>IdentifierI</summary>
		IdentifierI=9,
		/// <summary>IdentifierJ</summary>
		IdentifierJ=10,
		/// <summary>IdentifierK</summary>
		IdentifierK=11,
		/// <summary>IdentifierL</summary>
		IdentifierL=12,
		/// <summary>IdentifierM</summary>
		IdentifierM=13,
		/// <summary>IdentifierN</summary>
		IdentifierN=14,
		/// <summary>IdentifierO</summary>
		IdentifierO=15,
		/// <summary>IdentifierP</summary>
		IdentifierP=16,
		/// <summary>IdentifierQ</summary>
		IdentifierQ=17,
		/// <summary>IdentifierR</summary>
		IdentifierR=18,
		/// <summary>IdentifierS</summary>
		IdentifierS=19,
		/// <summary>IdentifierT</summary>
		IdentifierT=20,
		/// <summary>IdentifierU</summary>
		IdentifierU=21,
		/// <summary>IdentifierV</summary>
		IdentifierV=22,
		/// <summary>IdentifierW</summary>
		IdentifierW=23,
		/// <summary>IdentifierX</summary>
		IdentifierX=24,
		/// <summary>IdentifierY</summary>
		IdentifierY=25,
		/// <summary>IdentifierZ</summary>
		IdentifierZ=26,
		/// <summary>RecordId</summary>
		RecordId=27,
		/// <summary>Amount of Fields in IdentifierEntity</summary>
		AmountOfFields=28
	}

	/// <summary>Field Index enum for IdentifierSequenceEntity</summary>
	public enum IdentifierSequenceFieldIndex
	{
		/// <summary>AccountId</summary>
		AccountId=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>EventType</summary>
		EventType=2,
		/// <summary>FormatSpecifier</summary>
		FormatSpecifier=3,
		/// <summary>MaxValue</summary>
		MaxValue=4,
		/// <summary>Prefix</summary>
		Prefix=5,
		/// <summary>RecordId</summary>
		RecordId=6,
		/// <summary>SequenceNumberId</summary>
		SequenceNumberId=7,
		/// <summary>Type</summary>
		Type=8,
		/// <summary>Amount of Fields in IdentifierSequenceEntity</summary>
		AmountOfFields=9
	}

	/// <summary>Field Index enum for InventoriedItemEntity</summary>
	public enum InventoriedItemFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>CurrentValueOnHandForPurchases</summary>
		CurrentValueOnHandForPurchases=1,
		/// <summary>DefaultReceiveLocationId</summary>
		DefaultReceiveLocationId=2,
		/// <summary>DefaultReorderQuantity</summary>
		DefaultReorderQuantity=3,
		/// <summary>DefaultSellLocationId</summary>
		DefaultSellLocationId=4,
		/// <summary>ItemId</summary>
		ItemId=5,
		/// <summary>LastPrice</summary>
		LastPrice=6,
		/// <summary>MinimumLevelForReinventoryAlert</summary>
		MinimumLevelForReinventoryAlert=7,
		/// <summary>QuantityOnHandForPurchases</summary>
		QuantityOnHandForPurchases=8,
		/// <summary>RecordId</summary>
		RecordId=9,
		/// <summary>Amount of Fields in InventoriedItemEntity</summary>
		AmountOfFields=10
	}

	/// <summary>Field Index enum for InventoryCustomListValueEntity</summary>
	public enum InventoryCustomListValueFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>CustomListValueId</summary>
		CustomListValueId=1,
		/// <summary>ItemId</summary>
		ItemId=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Amount of Fields in InventoryCustomListValueEntity</summary>
		AmountOfFields=4
	}

	/// <summary>Field Index enum for InventoryPoolEntity</summary>
	public enum InventoryPoolFieldIndex
	{
		/// <summary>ActualCost</summary>
		ActualCost=0,
		/// <summary>AverageCost</summary>
		AverageCost=1,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=2,
		/// <summary>IsClosed</summary>
		IsClosed=3,
		/// <summary>ItemId</summary>
		ItemId=4,
		/// <summary>LocationId</summary>
		LocationId=5,
		/// <summary>Quantity</summary>
		Quantity=6,
		/// <summary>RecordId</summary>
		RecordId=7,
		/// <summary>Type</summary>
		Type=8,
		/// <summary>Amount of Fields in InventoryPoolEntity</summary>
		AmountOfFields=9
	}

	/// <summary>Field Index enum for InventoryTransactionEntity</summary>
	public enum InventoryTransactionFieldIndex
	{
		/// <summary>AdjustmentType</summary>
		AdjustmentType=0,
		/// <summary>AssetAccountId</summary>
		AssetAccountId=1,
		/// <summary>BusinessEventId</summary>
		BusinessEventId=2,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=3,
		/// <summary>CostOfSalesAccountId</summary>
		CostOfSalesAccountId=4,
		/// <summary>InventoryPoolId</summary>
		InventoryPoolId=5,
		/// <summary>ItemId</summary>
		ItemId=6,
		/// <summary>Memo</summary>
		Memo=7,
		/// <summary>NonFinancialInventoryEventId</summary>
		NonFinancialInventoryEventId=8,
		/// <summary>Quantity</summary>
		Quantity=9,
		/// <summary>RecordId</summary>
		RecordId=10,
		/// <summary>ReversedTransactionId</summary>
		ReversedTransactionId=11,
		/// <summary>TransactionDate</summary>
		TransactionDate=12,
		/// <summary>TransactionIdentifier</summary>
		TransactionIdentifier=13,
		/// <summary>Type</summary>
		Type=14,
		/// <summary>UnitAmount</summary>
		UnitAmount=15,
		/// <summary>Amount of Fields in InventoryTransactionEntity</summary>
		AmountOfFields=16
	}

	/// <summary>Field Index enum for InvoicePaymentScheduleEntity</summary>
	public enum InvoicePaymentScheduleFieldIndex
	{
		/// <summary>BusinessEventId</summary>
		BusinessEventId=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>Description</summary>
		Description=2,
		/// <summary>DueDate</summary>
		DueDate=3,
		/// <summary>DueType</summary>
		DueType=4,
		/// <summary>InstallmentNumber</summary>
		InstallmentNumber=5,
		/// <summary>PaymentType</summary>
		PaymentType=6,
		/// <summary>ReceivableAmount</summary>
		ReceivableAmount=7,
		/// <summary>ReceivedAmount</summary>
		ReceivedAmount=8,
		/// <summary>RecordId</summary>
		RecordId=9,
		/// <summary>Status</summary>
		Status=10,
		/// <summary>Amount of Fields in InvoicePaymentScheduleEntity</summary>
		AmountOfFields=11
	}

	/// <summary>Field Index enum for ItemActivityEntity</summary>
	public enum ItemActivityFieldIndex
	{
		/// <summary>Balance</summary>
		Balance=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>ItemId</summary>
		ItemId=2,
		/// <summary>Period1</summary>
		Period1=3,
		/// <summary>Period10</summary>
		Period10=4,
		/// <summary>Period10Qty</summary>
		Period10Qty=5,
		/// <summary>Period11</summary>
		Period11=6,
		/// <summary>Period11Qty</summary>
		Period11Qty=7,
		/// <summary>Period12</summary>
		Period12=8,
		/// <summary>Period12Qty</summary>
		Period12Qty=9,
		/// <summary>Period13</summary>
		Period13=10,
		/// <summary>Period13Qty</summary>
		Period13Qty=11,
		/// <summary>Period1Qty</summary>
		Period1Qty=12,
		/// <summary>Period2</summary>
		Period2=13,
		/// <summary>Period2Qty</summary>
		Period2Qty=14,
		/// <summary>Period3</summary>
		Period3=15,
		/// <summary>Period3Qty</summary>
		Period3Qty=16,
		/// <summary>Period4</summary>
		Period4=17,
		/// <summary>Period4Qty</summary>
		Period4Qty=18,
		/// <summary>Period5</summary>
		Period5=19,
		/// <summary>Period5Qty</summary>
		Period5Qty=20,
		/// <summary>Period6</summary>
		Period6=21,
		/// <summary>Period6Qty</summary>
		Period6Qty=22,
		/// <summary>Period7</summary>
		Period7=23,
		/// <summary>Period7Qty</summary>
		Period7Qty=24,
		/// <summary>Period8</summary>
		Period8=25,
		/// <summary>Period8Qty</summary>
		Period8Qty=26,
		/// <summary>Period9</summary>
		Period9=27,
		/// <summary>Period9Qty</summary>
		Period9Qty=28,
		/// <summary>QtyBalance</summary>
		QtyBalance=29,
		/// <summary>RecordId</summary>
		RecordId=30,
		/// <summary>YearIndex</summary>
		YearIndex=31,
		/// <summary>Amount of Fields in ItemActivityEntity</summary>
		AmountOfFields=32
	}

	/// <summary>Field Index enum for ItemAutoBuildEntity</summary>
	public enum ItemAutoBuildFieldIndex
	{
		/// <summary>BuiltInventoriedItemId</summary>
		BuiltInventoriedItemId=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>QuantityBuilt</summary>
		QuantityBuilt=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Amount of Fields in ItemAutoBuildEntity</summary>
		AmountOfFields=4
	}

	/// <summary>Field Index enum for ItemAutoBuildLineEntity</summary>
	public enum ItemAutoBuildLineFieldIndex
	{
		/// <summary>BuiltItemId</summary>
		BuiltItemId=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>ComponentInventoriedItemId</summary>
		ComponentInventoriedItemId=2,
		/// <summary>ComponentQuantity</summary>
		ComponentQuantity=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>Amount of Fields in ItemAutoBuildLineEntity</summary>
		AmountOfFields=5
	}

	/// <summary>Field Index enum for ItemCustomFieldValueEntity</summary>
	public enum ItemCustomFieldValueFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>FieldIndex</summary>
		FieldIndex=1,
		/// <summary>ItemId</summary>
		ItemId=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Value</summary>
		Value=4,
		/// <summary>Amount of Fields in ItemCustomFieldValueEntity</summary>
		AmountOfFields=5
	}

	/// <summary>Field Index enum for ItemEntity</summary>
	public enum ItemFieldIndex
	{
		/// <summary>AssetAccountId</summary>
		AssetAccountId=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>CostOfSalesAccountId</summary>
		CostOfSalesAccountId=2,
		/// <summary>ExpenseAccountId</summary>
		ExpenseAccountId=3,
		/// <summary>IncomeAccountId</summary>
		IncomeAccountId=4,
		/// <summary>IsInactive</summary>
		IsInactive=5,
		/// <summary>ItemDescription</summary>
		ItemDescription=6,
		/// <summary>ItemName</summary>
		ItemName=7,
		/// <summary>ItemNumber</summary>
		ItemNumber=8,
		/// <summary>LastModified</summary>
		LastModified=9,
		/// <summary>RecordId</summary>
		RecordId=10,
		/// <summary>Uid</summary>
		Uid=11,
		/// <summary>UseItemDescriptionOnSalesPurchases</summary>
		UseItemDescriptionOnSalesPurchases=12,
		/// <summary>Amount of Fields in ItemEntity</summary>
		AmountOfFields=13
	}

	/// <summary>Field Index enum for ItemHistoryLineEntity</summary>
	public enum ItemHistoryLineFieldIndex
	{
		/// <summary>BoughtUnits</summary>
		BoughtUnits=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>CostOfSales</summary>
		CostOfSales=2,
		/// <summary>HistoryPeriod</summary>
		HistoryPeriod=3,
		/// <summary>HistoryYear</summary>
		HistoryYear=4,
		/// <summary>ItemId</summary>
		ItemId=5,
		/// <summary>PurchaseAmount</summary>
		PurchaseAmount=6,
		/// <summary>RecordId</summary>
		RecordId=7,
		/// <summary>SoldAmount</summary>
		SoldAmount=8,
		/// <summary>SoldUnits</summary>
		SoldUnits=9,
		/// <summary>Amount of Fields in ItemHistoryLineEntity</summary>
		AmountOfFields=10
	}

	/// <summary>Field Index enum for ItemImageEntity</summary>
	public enum ItemImageFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>ImageBinary</summary>
		ImageBinary=1,
		/// <summary>ImageFormat</summary>
		ImageFormat=2,
		/// <summary>ItemId</summary>
		ItemId=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>Amount of Fields in ItemImageEntity</summary>
		AmountOfFields=5
	}

	/// <summary>Field Index enum for ItemRegisterEntity</summary>
	public enum ItemRegisterFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>CostOfSales</summary>
		CostOfSales=1,
		/// <summary>ItemId</summary>
		ItemId=2,
		/// <summary>Month</summary>
		Month=3,
		/// <summary>PurchaseAmount</summary>
		PurchaseAmount=4,
		/// <summary>PurchaseUnits</summary>
		PurchaseUnits=5,
		/// <summary>RecordId</summary>
		RecordId=6,
		/// <summary>SoldAmount</summary>
		SoldAmount=7,
		/// <summary>SoldUnits</summary>
		SoldUnits=8,
		/// <summary>Year</summary>
		Year=9,
		/// <summary>Amount of Fields in ItemRegisterEntity</summary>
		AmountOfFields=10
	}

	/// <summary>Field Index enum for JobBalanceEntity</summary>
	public enum JobBalanceFieldIndex
	{
		/// <summary>AccountId</summary>
		AccountId=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>CurrentBalance</summary>
		CurrentBalance=2,
		/// <summary>JobId</summary>
		JobId=3,
		/// <summary>OpeningBalance</summary>
		OpeningBalance=4,
		/// <summary>RecordId</summary>
		RecordId=5,
		/// <summary>Amount of Fields in JobBalanceEntity</summary>
		AmountOfFields=6
	}

	/// <summary>Field Index enum for JobBudgetEntity</summary>
	public enum JobBudgetFieldIndex
	{
		/// <summary>AccountId</summary>
		AccountId=0,
		/// <summary>Budget</summary>
		Budget=1,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=2,
		/// <summary>JobId</summary>
		JobId=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>Amount of Fields in JobBudgetEntity</summary>
		AmountOfFields=5
	}

	/// <summary>Field Index enum for JobCacheEntity</summary>
	public enum JobCacheFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>Cost</summary>
		Cost=1,
		/// <summary>Cost13Period</summary>
		Cost13Period=2,
		/// <summary>Expense</summary>
		Expense=3,
		/// <summary>Expense13Period</summary>
		Expense13Period=4,
		/// <summary>Income</summary>
		Income=5,
		/// <summary>Income13Period</summary>
		Income13Period=6,
		/// <summary>JobId</summary>
		JobId=7,
		/// <summary>RecordId</summary>
		RecordId=8,
		/// <summary>Amount of Fields in JobCacheEntity</summary>
		AmountOfFields=9
	}

	/// <summary>Field Index enum for JobEntity</summary>
	public enum JobFieldIndex
	{
		/// <summary>CachedBudgetedAmountCompleted</summary>
		CachedBudgetedAmountCompleted=0,
		/// <summary>CachedTotalBudget</summary>
		CachedTotalBudget=1,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=2,
		/// <summary>Contact</summary>
		Contact=3,
		/// <summary>CustomerCardId</summary>
		CustomerCardId=4,
		/// <summary>Description</summary>
		Description=5,
		/// <summary>EndDate</summary>
		EndDate=6,
		/// <summary>Identifier</summary>
		Identifier=7,
		/// <summary>IsActive</summary>
		IsActive=8,
		/// <summary>IsHeader</summary>
		IsHeader=9,
		/// <summary>IsTrackReimbursements</summary>
		IsTrackReimbursements=10,
		/// <summary>LastModified</summary>
		LastModified=11,
		/// <summary>Manager</summary>
		Manager=12,
		/// <summary>Name</summary>
		Name=13,
		/// <summary>OpenCosts</summary>
		OpenCosts=14,
		/// <summary>OpenExpenses</summary>
		OpenExpenses=15,
		/// <summary>OpenIncome</summary>
		OpenIncome=16,
		/// <summary>ParentPtr</summary>
		ParentPtr=17,
		/// <summary>PercentCompleted</summary>
		PercentCompleted=18,
		/// <summary>RecordId</summary>
		RecordId=19,
		/// <summary>StartDate</summary>
		StartDate=20,
		/// <summary>Uid</summary>
		Uid=21,
		/// <summary>Amount of Fields in JobEntity</summary>
		AmountOfFields=22
	}

	/// <summary>Field Index enum for JobRegisterEntity</summary>
	public enum JobRegisterFieldIndex
	{
		/// <summary>AccountId</summary>
		AccountId=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>Cost</summary>
		Cost=2,
		/// <summary>Cost13Period</summary>
		Cost13Period=3,
		/// <summary>Expense</summary>
		Expense=4,
		/// <summary>Expense13Period</summary>
		Expense13Period=5,
		/// <summary>Income</summary>
		Income=6,
		/// <summary>Income13Period</summary>
		Income13Period=7,
		/// <summary>JobId</summary>
		JobId=8,
		/// <summary>LastModified</summary>
		LastModified=9,
		/// <summary>Month</summary>
		Month=10,
		/// <summary>RecordId</summary>
		RecordId=11,
		/// <summary>Uid</summary>
		Uid=12,
		/// <summary>Year</summary>
		Year=13,
		/// <summary>Amount of Fields in JobRegisterEntity</summary>
		AmountOfFields=14
	}

	/// <summary>Field Index enum for JournalLineEntity</summary>
	public enum JournalLineFieldIndex
	{
		/// <summary>AccountRecordId</summary>
		AccountRecordId=0,
		/// <summary>Amount</summary>
		Amount=1,
		/// <summary>AmountForeign</summary>
		AmountForeign=2,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=3,
		/// <summary>Cleared</summary>
		Cleared=4,
		/// <summary>Description</summary>
		Description=5,
		/// <summary>IsCredit</summary>
		IsCredit=6,
		/// <summary>JobId</summary>
		JobId=7,
		/// <summary>JournalTransactionRecordId</summary>
		JournalTransactionRecordId=8,
		/// <summary>ReconciledDate</summary>
		ReconciledDate=9,
		/// <summary>RecordId</summary>
		RecordId=10,
		/// <summary>UnitCount</summary>
		UnitCount=11,
		/// <summary>Amount of Fields in JournalLineEntity</summary>
		AmountOfFields=12
	}

	/// <summary>Field Index enum for JournalTransactionEntity</summary>
	public enum JournalTransactionFieldIndex
	{
		/// <summary>AuditDateOccurred</summary>
		AuditDateOccurred=0,
		/// <summary>AuditOperationType</summary>
		AuditOperationType=1,
		/// <summary>BusinessEventId</summary>
		BusinessEventId=2,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=3,
		/// <summary>DateOccurred</summary>
		DateOccurred=4,
		/// <summary>DatePosted</summary>
		DatePosted=5,
		/// <summary>Description</summary>
		Description=6,
		/// <summary>EventIdentifier</summary>
		EventIdentifier=7,
		/// <summary>ForeignCurrencyCode</summary>
		ForeignCurrencyCode=8,
		/// <summary>ForeignCurrencyId</summary>
		ForeignCurrencyId=9,
		/// <summary>GroupId</summary>
		GroupId=10,
		/// <summary>Is13Period</summary>
		Is13Period=11,
		/// <summary>JournalType</summary>
		JournalType=12,
		/// <summary>LastModified</summary>
		LastModified=13,
		/// <summary>RecordId</summary>
		RecordId=14,
		/// <summary>RowIntegrity</summary>
		RowIntegrity=15,
		/// <summary>SessionId</summary>
		SessionId=16,
		/// <summary>Status</summary>
		Status=17,
		/// <summary>Uid</summary>
		Uid=18,
		/// <summary>UserId</summary>
		UserId=19,
		/// <summary>Amount of Fields in JournalTransactionEntity</summary>
		AmountOfFields=20
	}

	/// <summary>Field Index enum for LicenceEntity</summary>
	public enum LicenceFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>CheckedInOutReadOnly</summary>
		CheckedInOutReadOnly=1,
		/// <summary>ComplianceRegion</summary>
		ComplianceRegion=2,
		/// <summary>ConfirmationCode</summary>
		ConfirmationCode=3,
		/// <summary>DataFileGuid</summary>
		DataFileGuid=4,
		/// <summary>DataFileId</summary>
		DataFileId=5,
		/// <summary>IsEducation</summary>
		IsEducation=6,
		/// <summary>LastCheckDate</summary>
		LastCheckDate=7,
		/// <summary>LastResponseId</summary>
		LastResponseId=8,
		/// <summary>Loken</summary>
		Loken=9,
		/// <summary>MaxConcurrentUsers</summary>
		MaxConcurrentUsers=10,
		/// <summary>NextCheckDate</summary>
		NextCheckDate=11,
		/// <summary>ProductCode</summary>
		ProductCode=12,
		/// <summary>RecordId</summary>
		RecordId=13,
		/// <summary>SerialNumber</summary>
		SerialNumber=14,
		/// <summary>UserActivatedReadOnly</summary>
		UserActivatedReadOnly=15,
		/// <summary>VersionMajor</summary>
		VersionMajor=16,
		/// <summary>VersionMinor</summary>
		VersionMinor=17,
		/// <summary>Amount of Fields in LicenceEntity</summary>
		AmountOfFields=18
	}

	/// <summary>Field Index enum for LinkedDocumentEntity</summary>
	public enum LinkedDocumentFieldIndex
	{
		/// <summary>BusinessEventLifecycleUid</summary>
		BusinessEventLifecycleUid=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>DocumentId</summary>
		DocumentId=2,
		/// <summary>LastModified</summary>
		LastModified=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>Uid</summary>
		Uid=5,
		/// <summary>Amount of Fields in LinkedDocumentEntity</summary>
		AmountOfFields=6
	}

	/// <summary>Field Index enum for LinkedPayrollCategoryMapEntity</summary>
	public enum LinkedPayrollCategoryMapFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>LinkedHourlyWagesPayrollCategoryId</summary>
		LinkedHourlyWagesPayrollCategoryId=1,
		/// <summary>ParentPayrollCategoryId</summary>
		ParentPayrollCategoryId=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Amount of Fields in LinkedPayrollCategoryMapEntity</summary>
		AmountOfFields=4
	}

	/// <summary>Field Index enum for LiveCardRegistrationEntity</summary>
	public enum LiveCardRegistrationFieldIndex
	{
		/// <summary>CardId</summary>
		CardId=0,
		/// <summary>CardInfoHash</summary>
		CardInfoHash=1,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>RegistrationId</summary>
		RegistrationId=4,
		/// <summary>Amount of Fields in LiveCardRegistrationEntity</summary>
		AmountOfFields=5
	}

	/// <summary>Field Index enum for LocationEntity</summary>
	public enum LocationFieldIndex
	{
		/// <summary>AddressRecordId</summary>
		AddressRecordId=0,
		/// <summary>CanSell</summary>
		CanSell=1,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=2,
		/// <summary>Identifier</summary>
		Identifier=3,
		/// <summary>IsPrimary</summary>
		IsPrimary=4,
		/// <summary>IsVisible</summary>
		IsVisible=5,
		/// <summary>LastModified</summary>
		LastModified=6,
		/// <summary>Name</summary>
		Name=7,
		/// <summary>Notes</summary>
		Notes=8,
		/// <summary>RecordId</summary>
		RecordId=9,
		/// <summary>Uid</summary>
		Uid=10,
		/// <summary>Amount of Fields in LocationEntity</summary>
		AmountOfFields=11
	}

	/// <summary>Field Index enum for LoginSessionEntity</summary>
	public enum LoginSessionFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>Created</summary>
		Created=1,
		/// <summary>LastAccessed</summary>
		LastAccessed=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>SessionId</summary>
		SessionId=4,
		/// <summary>UserId</summary>
		UserId=5,
		/// <summary>Amount of Fields in LoginSessionEntity</summary>
		AmountOfFields=6
	}

	/// <summary>Field Index enum for NonFinancialInventoryEventEntity</summary>
	public enum NonFinancialInventoryEventFieldIndex
	{
		/// <summary>CategoryId</summary>
		CategoryId=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>Memo</summary>
		Memo=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>TransactionDate</summary>
		TransactionDate=4,
		/// <summary>TransactionIdentifier</summary>
		TransactionIdentifier=5,
		/// <summary>Type</summary>
		Type=6,
		/// <summary>Amount of Fields in NonFinancialInventoryEventEntity</summary>
		AmountOfFields=7
	}

	/// <summary>Field Index enum for NonFinancialInventoryEventLineEntity</summary>
	public enum NonFinancialInventoryEventLineFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>ItemId</summary>
		ItemId=1,
		/// <summary>JobId</summary>
		JobId=2,
		/// <summary>LocationId</summary>
		LocationId=3,
		/// <summary>Memo</summary>
		Memo=4,
		/// <summary>NonFinancialInventoryEventId</summary>
		NonFinancialInventoryEventId=5,
		/// <summary>RecordId</summary>
		RecordId=6,
		/// <summary>Type</summary>
		Type=7,
		/// <summary>UnitCount</summary>
		UnitCount=8,
		/// <summary>Amount of Fields in NonFinancialInventoryEventLineEntity</summary>
		AmountOfFields=9
	}

	/// <summary>Field Index enum for NzgstreturnOptionEntity</summary>
	public enum NzgstreturnOptionFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>GstinputTaxAdjustmentAccountId</summary>
		GstinputTaxAdjustmentAccountId=1,
		/// <summary>GstoutputTaxAdjustmentAccountId</summary>
		GstoutputTaxAdjustmentAccountId=2,
		/// <summary>Is13PeriodIncluded</summary>
		Is13PeriodIncluded=3,
		/// <summary>LastReportingDate</summary>
		LastReportingDate=4,
		/// <summary>RecordId</summary>
		RecordId=5,
		/// <summary>ReportingBasis</summary>
		ReportingBasis=6,
		/// <summary>ReportingFrequency</summary>
		ReportingFrequency=7,
		/// <summary>Amount of Fields in NzgstreturnOptionEntity</summary>
		AmountOfFields=8
	}

	/// <summary>Field Index enum for OscBankAccountEntity</summary>
	public enum OscBankAccountFieldIndex
	{
		/// <summary>AccountName</summary>
		AccountName=0,
		/// <summary>AccountNumber</summary>
		AccountNumber=1,
		/// <summary>BankCode</summary>
		BankCode=2,
		/// <summary>Bsb</summary>
		Bsb=3,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=4,
		/// <summary>RecordId</summary>
		RecordId=5,
		/// <summary>Amount of Fields in OscBankAccountEntity</summary>
		AmountOfFields=6
	}

	/// <summary>Field Index enum for OscBankStatementEntity</summary>
	public enum OscBankStatementFieldIndex
	{
		/// <summary>AccruedCreditInterest</summary>
		AccruedCreditInterest=0,
		/// <summary>AccruedDebitInterest</summary>
		AccruedDebitInterest=1,
		/// <summary>AccruedGovernmentCreditTax</summary>
		AccruedGovernmentCreditTax=2,
		/// <summary>AccruedGovernmentDebitTax</summary>
		AccruedGovernmentDebitTax=3,
		/// <summary>AccruedStateGovernmentDuty</summary>
		AccruedStateGovernmentDuty=4,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=5,
		/// <summary>ClosingBalance</summary>
		ClosingBalance=6,
		/// <summary>CurrencyCode</summary>
		CurrencyCode=7,
		/// <summary>NumberCreditTransactions</summary>
		NumberCreditTransactions=8,
		/// <summary>NumberDebitTransactions</summary>
		NumberDebitTransactions=9,
		/// <summary>OpeningBalance</summary>
		OpeningBalance=10,
		/// <summary>OscBankAccountId</summary>
		OscBankAccountId=11,
		/// <summary>RecordId</summary>
		RecordId=12,
		/// <summary>StatementDate</summary>
		StatementDate=13,
		/// <summary>TotalCredits</summary>
		TotalCredits=14,
		/// <summary>TotalDebits</summary>
		TotalDebits=15,
		/// <summary>Amount of Fields in OscBankStatementEntity</summary>
		AmountOfFields=16
	}

	/// <summary>Field Index enum for OscBankStatementLineEntity</summary>
	public enum OscBankStatementLineFieldIndex
	{
		/// <summary>Amount</summary>
		Amount=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>Description</summary>
		Description=2,
		/// <summary>OscBankStatementId</summary>
		OscBankStatementId=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>ReferenceNumber</summary>
		ReferenceNumber=5,
		/// <summary>ReferenceText</summary>
		ReferenceText=6,
		/// <summary>TransactionCode</summary>
		TransactionCode=7,
		/// <summary>Amount of Fields in OscBankStatementLineEntity</summary>
		AmountOfFields=8
	}

	/// <summary>Field Index enum for OscConfigSettingEntity</summary>
	public enum OscConfigSettingFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>ConfigData</summary>
		ConfigData=1,
		/// <summary>Name</summary>
		Name=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Version</summary>
		Version=4,
		/// <summary>Amount of Fields in OscConfigSettingEntity</summary>
		AmountOfFields=5
	}

	/// <summary>Field Index enum for OscConnectionLogEntity</summary>
	public enum OscConnectionLogFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>Details</summary>
		Details=1,
		/// <summary>Duration</summary>
		Duration=2,
		/// <summary>LogTimestamp</summary>
		LogTimestamp=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>Status</summary>
		Status=5,
		/// <summary>Amount of Fields in OscConnectionLogEntity</summary>
		AmountOfFields=6
	}

	/// <summary>Field Index enum for OscKeyStoreEntity</summary>
	public enum OscKeyStoreFieldIndex
	{
		/// <summary>Buffer</summary>
		Buffer=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>RecordId</summary>
		RecordId=2,
		/// <summary>Amount of Fields in OscKeyStoreEntity</summary>
		AmountOfFields=3
	}

	/// <summary>Field Index enum for OscMessageEntity</summary>
	public enum OscMessageFieldIndex
	{
		/// <summary>Amount</summary>
		Amount=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>CompressedSize</summary>
		CompressedSize=2,
		/// <summary>Contents</summary>
		Contents=3,
		/// <summary>IsOutbox</summary>
		IsOutbox=4,
		/// <summary>IsVisible</summary>
		IsVisible=5,
		/// <summary>MessageGuid</summary>
		MessageGuid=6,
		/// <summary>MessageTimestamp</summary>
		MessageTimestamp=7,
		/// <summary>ReceivedSeqNumber</summary>
		ReceivedSeqNumber=8,
		/// <summary>RecordId</summary>
		RecordId=9,
		/// <summary>ReferenceNumber</summary>
		ReferenceNumber=10,
		/// <summary>ReferenceText</summary>
		ReferenceText=11,
		/// <summary>SentSeqNumber</summary>
		SentSeqNumber=12,
		/// <summary>Status</summary>
		Status=13,
		/// <summary>Type</summary>
		Type=14,
		/// <summary>UncompressedSize</summary>
		UncompressedSize=15,
		/// <summary>Amount of Fields in OscMessageEntity</summary>
		AmountOfFields=16
	}

	/// <summary>Field Index enum for OscPropertyEntity</summary>
	public enum OscPropertyFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>PropertyKey</summary>
		PropertyKey=1,
		/// <summary>PropertyValue</summary>
		PropertyValue=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Amount of Fields in OscPropertyEntity</summary>
		AmountOfFields=4
	}

	/// <summary>Field Index enum for OscSignatoryEntity</summary>
	public enum OscSignatoryFieldIndex
	{
		/// <summary>AttemptsRemaining</summary>
		AttemptsRemaining=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>Identifier</summary>
		Identifier=2,
		/// <summary>Name</summary>
		Name=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>Status</summary>
		Status=5,
		/// <summary>Amount of Fields in OscSignatoryEntity</summary>
		AmountOfFields=6
	}

	/// <summary>Field Index enum for OscSingleUserControlEntity</summary>
	public enum OscSingleUserControlFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>RecordId</summary>
		RecordId=1,
		/// <summary>Amount of Fields in OscSingleUserControlEntity</summary>
		AmountOfFields=2
	}

	/// <summary>Field Index enum for PayLiabilityDetailEntity</summary>
	public enum PayLiabilityDetailFieldIndex
	{
		/// <summary>Amount</summary>
		Amount=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>EmployeePaymentEventId</summary>
		EmployeePaymentEventId=2,
		/// <summary>EmployeePaymentEventLineId</summary>
		EmployeePaymentEventLineId=3,
		/// <summary>ParentBusinessEventLineId</summary>
		ParentBusinessEventLineId=4,
		/// <summary>RecordId</summary>
		RecordId=5,
		/// <summary>Amount of Fields in PayLiabilityDetailEntity</summary>
		AmountOfFields=6
	}

	/// <summary>Field Index enum for PayRunCustomListValueEntity</summary>
	public enum PayRunCustomListValueFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>CustomListValueId</summary>
		CustomListValueId=1,
		/// <summary>FieldIndex</summary>
		FieldIndex=2,
		/// <summary>ProcessPayrollEmployeeFilterId</summary>
		ProcessPayrollEmployeeFilterId=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>Amount of Fields in PayRunCustomListValueEntity</summary>
		AmountOfFields=5
	}

	/// <summary>Field Index enum for PayRunDocumentEntity</summary>
	public enum PayRunDocumentFieldIndex
	{
		/// <summary>ActivePayRun</summary>
		ActivePayRun=0,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=1,
		/// <summary>RecordId</summary>
		RecordId=2,
		/// <summary>ReferenceData</summary>
		ReferenceData=3,
		/// <summary>Amount of Fields in PayRunDocumentEntity</summary>
		AmountOfFields=4
	}

	/// <summary>Field Index enum for PayRunEmployeeClassificationEntity</summary>
	public enum PayRunEmployeeClassificationFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>EmploymentClassificationId</summary>
		EmploymentClassificationId=1,
		/// <summary>ProcessPayrollEmployeeFilterId</summary>
		ProcessPayrollEmployeeFilterId=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Amount of Fields in PayRunEmployeeClassificationEntity</summary>
		AmountOfFields=4
	}

	/// <summary>Field Index enum for PayRunEntity</summary>
	public enum PayRunFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>EmployeeId</summary>
		EmployeeId=1,
		/// <summary>LeaveInAdvancePeriod</summary>
		LeaveInAdvancePeriod=2,
		/// <summary>PayDate</summary>
		PayDate=3,
		/// <summary>PayLeaveInAdvance</summary>
		PayLeaveInAdvance=4,
		/// <summary>PayPeriodEnd</summary>
		PayPeriodEnd=5,
		/// <summary>PayPeriodStart</summary>
		PayPeriodStart=6,
		/// <summary>ProcessPayrollEmployeeFilterId</summary>
		ProcessPayrollEmployeeFilterId=7,
		/// <summary>RecordId</summary>
		RecordId=8,
		/// <summary>StandardPayPeriod</summary>
		StandardPayPeriod=9,
		/// <summary>Amount of Fields in PayRunEntity</summary>
		AmountOfFields=10
	}

	/// <summary>Field Index enum for PayRunTimesheetSelectionEntity</summary>
	public enum PayRunTimesheetSelectionFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>DateStart</summary>
		DateStart=1,
		/// <summary>EmployeeId</summary>
		EmployeeId=2,
		/// <summary>PayRunId</summary>
		PayRunId=3,
		/// <summary>RecordId</summary>
		RecordId=4,
		/// <summary>Selected</summary>
		Selected=5,
		/// <summary>Amount of Fields in PayRunTimesheetSelectionEntity</summary>
		AmountOfFields=6
	}

	/// <summary>Field Index enum for PaymentDetailEntity</summary>
	public enum PaymentDetailFieldIndex
	{
		/// <summary>AccountName</summary>
		AccountName=0,
		/// <summary>AccountNumber</summary>
		AccountNumber=1,
		/// <summary>AuthorisationCode</summary>
		AuthorisationCode=2,
		/// <summary>BankNumber</summary>
		BankNumber=3,
		/// <summary>CardName</summary>
		CardName=4,
		/// <summary>CardNumber</summary>
		CardNumber=5,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=6,
		/// <summary>ChequeNumber</summary>
		ChequeNumber=7,
		/// <summary>Notes</summary>
		Notes=8,
		/// <summary>PaymentMethodId</summary>
		PaymentMethodId=9,
		/// <summary>RecordId</summary>
		RecordId=10,
		/// <summary>Amount of Fields in PaymentDetailEntity</summary>
		AmountOfFields=11
	}

	/// <summary>Field Index enum for PaymentMethodEntity</summary>
	public enum PaymentMethodFieldIndex
	{
		/// <summary>ChangeCtr</summary>
		ChangeCtr=0,
		/// <summary>Description</summary>
		Description=1,
		/// <summary>MethodType</summary>
		MethodType=2,
		/// <summary>RecordId</summary>
		RecordId=3,
		/// <summary>Amount of Fields in PaymentMethodEntity</summary>
		AmountOfFields=4
	}

	/// <summary>Field Index enum for PaymentSummaryCompanyContactDetailEntity</summary>
	public enum PaymentSummaryCompanyContactDetailFieldIndex
	{
		/// <summary>AbnBranch</summary>
		AbnBranch=0,
		/// <summary>AbnWpn</summary>
		AbnWpn=1,
		/// <summary>AuthorizedSignatory</summary>
		AuthorizedSignatory=2,
		/// <summary>ChangeCtr</summary>
		ChangeCtr=3,
		/// <summary>Email</summary>
		Email=4,
		/// <summary>Fax</summary>
		Fax=5,
		/// <summary>Name</summary>
		Name=6,
		/// <summary>Phone</summary>
		Phone=7,
		/// <summary>RecordId</summary>
		RecordId=8,
		/// <summary>Amount of Fields in PaymentSummaryCompanyContactDetailEntity</summary>
		AmountOfFields=9
	}

	#endregion
}
