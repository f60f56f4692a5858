using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Card'.<br/><br/></summary>
	[Serializable()]
	public partial class CardEntity : CommonEntityBase
	{
		/// <summary>
		/// Several related types appear in more than one collection (activity slips, business
		/// events, templates, sale orders and quotes, timesheets and entries). Each such pair is a
		/// separate relation, told apart only by its navigator name, so the two collections of a
		/// pair never stand in for each other.
		/// </summary>
		private EntityCollection<CardBalanceForeignEntity> _cardBalanceForeigns;
		private EntityCollection<DraftEntityEntity> _draftEntities;
		private EntityCollection<LiveCardRegistrationEntity> _liveCardRegistrations;
		private EntityCollection<ActivitySlipEntity> _activitySlipsUsingCustomer;
		private EntityCollection<ActivitySlipEntity> _activitySlipsUsingProvider;
		private EntityCollection<ActivitySlipTransactionEntity> _activitySlipTransactions;
		private EntityCollection<BankFeedRuleEntity> _bankFeedRules;
		private EntityCollection<BusinessEventEntity> _businessEvents;
		/// <summary>
		/// This differs from _businessEvents only by the trailing underscore; both hold
		/// BusinessEventEntity but belong to different relations, matched by the navigator name
		/// "BusinessEvents_".
		/// </summary>
		private EntityCollection<BusinessEventEntity> _businessEvents_;
		private EntityCollection<BusinessEventTemplateEntity> _businessEventTemplates;
		private EntityCollection<BusinessEventTemplateEntity> _businessEventTemplatesUsingSales;
		private EntityCollection<CardAddressEntity> _cardAddresses;
		private EntityCollection<CardBalanceAndHistoryEntity> _cardBalanceAndHistories;
		private EntityCollection<CardCustomFieldValueEntity> _cardCustomFieldValues;
		private EntityCollection<CardCustomListValueEntity> _cardCustomListValues;
		private EntityCollection<CardImageEntity> _cardImages;
		private EntityCollection<CardRegisterEntity> _cardRegisters;
		private EntityCollection<CardTagMappingEntity> _cardTagMappings;
		private EntityCollection<CompanySettingEntity> _companySettings;
		private EntityCollection<ContactLogEntity> _contactLogs;
		private EntityCollection<CustomerSellingDetailEntity> _customerSellingDetailsUsingCustomer;
		private EntityCollection<CustomerSellingDetailEntity> _customerSellingDetailsUsingSalesPerson;
		private EntityCollection<EmployeePayAllocationEntity> _employeePayAllocations;
		private EntityCollection<EmployeePaymentTemplateEntity> _employeePaymentTemplates;
		private EntityCollection<EmployeePayrollDetailEntity> _employeePayrollDetails;
		private EntityCollection<JobEntity> _jobs;
		private EntityCollection<PayrollHistoryEntity> _payrollHistories;
		private EntityCollection<PayRunEntity> _payRuns;
		private EntityCollection<PayRunTimesheetSelectionEntity> _payRunTimesheetSelections;
		private EntityCollection<PurchasedItemEntity> _purchasedItems;
		private EntityCollection<PurchaseOrderEntity> _purchaseOrders;
		private EntityCollection<PurchaseOrderTemplateEntity> _purchaseOrderTemplates;
		private EntityCollection<PurchaseQuoteEntity> _purchaseQuotes;
		private EntityCollection<PurchaseQuoteTemplateEntity> _purchaseQuoteTemplates;
		private EntityCollection<SaleOrderEntity> _saleOrders;
		private EntityCollection<SaleOrderEntity> _saleOrdersUsingSalesPerson;
		private EntityCollection<SaleOrderTemplateEntity> _saleOrderTemplates;
		private EntityCollection<SaleOrderTemplateEntity> _saleOrderTemplatesUsingSalesPerson;
		private EntityCollection<SaleQuoteEntity> _saleQuotes;
		private EntityCollection<SaleQuoteEntity> _saleQuotesUsingSalesPerson;
		private EntityCollection<SaleQuoteTemplateEntity> _saleQuoteTemplates;
		private EntityCollection<SaleQuoteTemplateEntity> _saleQuoteTemplatesUsingSalesPerson;
		private EntityCollection<SupplierBuyingDetailEntity> _supplierBuyingDetails;
		private EntityCollection<SupplierPaymentDetailEntity> _supplierPaymentDetails;
		private EntityCollection<TaxCodeEntity> _taxCodes;
		private EntityCollection<TimesheetEntity> _timesheetsUsingCustomer;
		private EntityCollection<TimesheetEntity> _timesheetsUsingEmployee;
		private EntityCollection<TimesheetEntryEntity> _timesheetEntriesUsingCustomer;
		private EntityCollection<TimesheetEntryEntity> _timesheetEntriesUsingEmployee;
		/// <summary>
		/// Currency and PaymentDetail are single related entities rather than collections, so each
		/// card refers to at most one of each.
		/// </summary>
		private CurrencyEntity _currency;
		private PaymentDetailEntity _paymentDetail;
		/// <summary>
		/// Shared by every CardEntity instance; it supplies the navigator metadata that the
		/// relation-info methods and prefetch paths look up by name.
		/// </summary>
		private static CardEntityStaticMetaData _staticMetaData = new CardEntityStaticMetaData();
		/// <summary>
		/// One relations object serves all instances and is exposed through the static Relations
		/// property.
		/// </summary>
		private static CardRelations _relationsFactory = new CardRelations();

		/// <summary>Initializes a new instance of the <see cref="CardEntity"/> class.</summary>
		public CardEntity()
		{
			// No validator and no supplied fields, so a fresh empty field set is built and the
			// entity starts out as new.
			this.InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CardEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CardEntity(IEntityFields2 fields)
		{
			// The given fields object becomes this entity's fields as is; a null argument falls
			// back to a freshly created set.
			this.InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="CardEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this CardEntity</param>
		public CardEntity(IValidator validator)
		{
			// The validator may be null, in which case no custom validator is attached.
			this.InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CardEntity"/> class. Only the PK fields are set.</summary>
		/// <param name="recordId">PK value for Card which data should be fetched into this Card object</param>
		public CardEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="CardEntity"/> class. Only the PK fields are set, and this Card object will be validated by the specified validator object</summary>
		/// <param name="recordId">PK value for Card which data should be fetched into this Card object</param>
		/// <param name="validator">The custom validator object for this CardEntity</param>
		public CardEntity(System.Int32 recordId, IValidator validator)
		{
			this.InitClassEmpty(validator, null);
			// RecordId is set only after InitClassEmpty, because the Fields object it writes into
			// is created there. Setting it first would have no fields to write to.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		protected CardEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardBalanceForeigns() 
		{
			// The navigator name string must match a navigator known to the static metadata
			// exactly, including case; a misspelling is not caught at compile time. The returned
			// bucket filters the related rows to those belonging to this card.
			return this.CreateRelationInfoForNavigator("CardBalanceForeigns");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDraftEntities() 
		{
			return this.CreateRelationInfoForNavigator("DraftEntities");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLiveCardRegistrations() 
		{
			return this.CreateRelationInfoForNavigator("LiveCardRegistrations");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlipsUsingCustomer() 
		{
			// Same target type as ActivitySlipsUsingProvider; only the navigator name selects
			// which relation the filter follows.
			return this.CreateRelationInfoForNavigator("ActivitySlipsUsingCustomer");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlipsUsingProvider() 
		{
			return this.CreateRelationInfoForNavigator("ActivitySlipsUsingProvider");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlipTransactions() 
		{
			return this.CreateRelationInfoForNavigator("ActivitySlipTransactions");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedRules() 
		{
			return this.CreateRelationInfoForNavigator("BankFeedRules");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents() 
		{
			return this.CreateRelationInfoForNavigator("BusinessEvents");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents_() 
		{
			// The trailing underscore is part of the navigator name and selects the second
			// BusinessEvents relation.
			return this.CreateRelationInfoForNavigator("BusinessEvents_");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventTemplates() 
		{
			return this.CreateRelationInfoForNavigator("BusinessEventTemplates");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventTemplatesUsingSales() 
		{
			return this.CreateRelationInfoForNavigator("BusinessEventTemplatesUsingSales");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardAddresses() 
		{
			return this.CreateRelationInfoForNavigator("CardAddresses");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardBalanceAndHistories() 
		{
			return this.CreateRelationInfoForNavigator("CardBalanceAndHistories");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardCustomFieldValues() 
		{
			return this.CreateRelationInfoForNavigator("CardCustomFieldValues");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardCustomListValues() 
		{
			return this.CreateRelationInfoForNavigator("CardCustomListValues");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardImages() 
		{
			return this.CreateRelationInfoForNavigator("CardImages");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardRegisters() 
		{
			return this.CreateRelationInfoForNavigator("CardRegisters");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardTagMappings() 
		{
			return this.CreateRelationInfoForNavigator("CardTagMappings");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompanySettings() 
		{
			return this.CreateRelationInfoForNavigator("CompanySettings");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoContactLogs() 
		{
			return this.CreateRelationInfoForNavigator("ContactLogs");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomerSellingDetailsUsingCustomer() 
		{
			// Uses the customer side of the CustomerSellingDetail relations; the sales-person side
			// has its own method below.
			return this.CreateRelationInfoForNavigator("CustomerSellingDetailsUsingCustomer");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomerSellingDetailsUsingSalesPerson() 
		{
			return this.CreateRelationInfoForNavigator("CustomerSellingDetailsUsingSalesPerson");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayAllocations() 
		{
			return this.CreateRelationInfoForNavigator("EmployeePayAllocations");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplates() 
		{
			return this.CreateRelationInfoForNavigator("EmployeePaymentTemplates");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetails() 
		{
			return this.CreateRelationInfoForNavigator("EmployeePayrollDetails");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoJobs() 
		{
			return this.CreateRelationInfoForNavigator("Jobs");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollHistories() 
		{
			return this.CreateRelationInfoForNavigator("PayrollHistories");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayRuns() 
		{
			return this.CreateRelationInfoForNavigator("PayRuns");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayRunTimesheetSelections() 
		{
			return this.CreateRelationInfoForNavigator("PayRunTimesheetSelections");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchasedItems() 
		{
			return this.CreateRelationInfoForNavigator("PurchasedItems");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrders() 
		{
			return this.CreateRelationInfoForNavigator("PurchaseOrders");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderTemplates() 
		{
			return this.CreateRelationInfoForNavigator("PurchaseOrderTemplates");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuotes() 
		{
			return this.CreateRelationInfoForNavigator("PurchaseQuotes");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteTemplates() 
		{
			return this.CreateRelationInfoForNavigator("PurchaseQuoteTemplates");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrders() 
		{
			return this.CreateRelationInfoForNavigator("SaleOrders");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrdersUsingSalesPerson() 
		{
			return this.CreateRelationInfoForNavigator("SaleOrdersUsingSalesPerson");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderTemplates() 
		{
			return this.CreateRelationInfoForNavigator("SaleOrderTemplates");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderTemplatesUsingSalesPerson() 
		{
			return this.CreateRelationInfoForNavigator("SaleOrderTemplatesUsingSalesPerson");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuotes() 
		{
			return this.CreateRelationInfoForNavigator("SaleQuotes");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuotesUsingSalesPerson() 
		{
			return this.CreateRelationInfoForNavigator("SaleQuotesUsingSalesPerson");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteTemplates() 
		{
			return this.CreateRelationInfoForNavigator("SaleQuoteTemplates");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteTemplatesUsingSalesPerson() 
		{
			return this.CreateRelationInfoForNavigator("SaleQuoteTemplatesUsingSalesPerson");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSupplierBuyingDetails() 
		{
			return this.CreateRelationInfoForNavigator("SupplierBuyingDetails");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSupplierPaymentDetails() 
		{
			return this.CreateRelationInfoForNavigator("SupplierPaymentDetails");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCodes() 
		{
			return this.CreateRelationInfoForNavigator("TaxCodes");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTimesheetsUsingCustomer() 
		{
			// Customer-side timesheets; employee-side timesheets come from a separate navigator
			// with the same target type.
			return this.CreateRelationInfoForNavigator("TimesheetsUsingCustomer");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTimesheetsUsingEmployee() 
		{
			return this.CreateRelationInfoForNavigator("TimesheetsUsingEmployee");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTimesheetEntriesUsingCustomer() 
		{
			return this.CreateRelationInfoForNavigator("TimesheetEntriesUsingCustomer");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTimesheetEntriesUsingEmployee() 
		{
			return this.CreateRelationInfoForNavigator("TimesheetEntriesUsingEmployee");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency() 
		{
			// Currency is a single related entity, so this filter leads to at most one row.
			return this.CreateRelationInfoForNavigator("Currency");
		}

		/// <summary>Returns the relations the entity, for this the entity is the source in, in the form of a IRelationPredicateBucket instance</summary>
		/// <returns>Filled IRelationPredicateBucket with the relations between the entity and other targets in the context of the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPaymentDetail() 
		{
			return this.CreateRelationInfoForNavigator("PaymentDetail");
		}
		
		/// <summary>Gets the static meta-data singleton for this entity type, which is defined in the base class</summary>
		/// <returns>the static meta-data singleton</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Always returns the same static instance, so its metadata is shared across all cards.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so code in
			// OnInitClassMembersComplete can rely on injected members being present.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CardEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Runs before Fields is assigned, so this hook must not touch field values.
			OnInitializing();
			// Fields must exist before anything else runs: the validator, dependency injection and
			// the initialization hooks that follow may read or set field values. A caller-supplied
			// fields object is used as given; only a null one causes a fresh set to be created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// Raised last, once fields, validator and members are all in place.
			OnInitialized();
		}
		
		/// <summary>Gets the singleton of the <see cref="CardRelations"/> instance which contains the code to create PrefetchPathElement2 objects for this entity class. </summary>
		public static CardRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCardBalanceForeigns { get { return _staticMetaData.GetPrefetchPathElement("CardBalanceForeigns", CommonEntityBase.CreateEntityCollection<CardBalanceForeignEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathDraftEntities { get { return _staticMetaData.GetPrefetchPathElement("DraftEntities", CommonEntityBase.CreateEntityCollection<DraftEntityEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathLiveCardRegistrations { get { return _staticMetaData.GetPrefetchPathElement("LiveCardRegistrations", CommonEntityBase.CreateEntityCollection<LiveCardRegistrationEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathActivitySlipsUsingCustomer { get { return _staticMetaData.GetPrefetchPathElement("ActivitySlipsUsingCustomer", CommonEntityBase.CreateEntityCollection<ActivitySlipEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathActivitySlipsUsingProvider { get { return _staticMetaData.GetPrefetchPathElement("ActivitySlipsUsingProvider", CommonEntityBase.CreateEntityCollection<ActivitySlipEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathActivitySlipTransactions { get { return _staticMetaData.GetPrefetchPathElement("ActivitySlipTransactions", CommonEntityBase.CreateEntityCollection<ActivitySlipTransactionEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedRules { get { return _staticMetaData.GetPrefetchPathElement("BankFeedRules", CommonEntityBase.CreateEntityCollection<BankFeedRuleEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents_ { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents_", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventTemplates { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventTemplatesUsingSales { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplatesUsingSales", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCardAddresses { get { return _staticMetaData.GetPrefetchPathElement("CardAddresses", CommonEntityBase.CreateEntityCollection<CardAddressEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCardBalanceAndHistories { get { return _staticMetaData.GetPrefetchPathElement("CardBalanceAndHistories", CommonEntityBase.CreateEntityCollection<CardBalanceAndHistoryEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCardCustomFieldValues { get { return _staticMetaData.GetPrefetchPathElement("CardCustomFieldValues", CommonEntityBase.CreateEntityCollection<CardCustomFieldValueEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCardCustomListValues { get { return _staticMetaData.GetPrefetchPathElement("CardCustomListValues", CommonEntityBase.CreateEntityCollection<CardCustomListValueEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCardImages { get { return _staticMetaData.GetPrefetchPathElement("CardImages", CommonEntityBase.CreateEntityCollection<CardImageEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCardRegisters { get { return _staticMetaData.GetPrefetchPathElement("CardRegisters", CommonEntityBase.CreateEntityCollection<CardRegisterEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCardTagMappings { get { return _staticMetaData.GetPrefetchPathElement("CardTagMappings", CommonEntityBase.CreateEntityCollection<CardTagMappingEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanySettings { get { return _staticMetaData.GetPrefetchPathElement("CompanySettings", CommonEntityBase.CreateEntityCollection<CompanySettingEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathContactLogs { get { return _staticMetaData.GetPrefetchPathElement("ContactLogs", CommonEntityBase.CreateEntityCollection<ContactLogEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomerSellingDetailsUsingCustomer { get { return _staticMetaData.GetPrefetchPathElement("CustomerSellingDetailsUsingCustomer", CommonEntityBase.CreateEntityCollection<CustomerSellingDetailEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomerSellingDetailsUsingSalesPerson { get { return _staticMetaData.GetPrefetchPathElement("CustomerSellingDetailsUsingSalesPerson", CommonEntityBase.CreateEntityCollection<CustomerSellingDetailEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayAllocations { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayAllocations", CommonEntityBase.CreateEntityCollection<EmployeePayAllocationEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplates { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplates", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetails { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetails", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relationships of this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathJobs { get { return _staticMetaData.GetPrefetchPathElement("Jobs", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }
	}
}
