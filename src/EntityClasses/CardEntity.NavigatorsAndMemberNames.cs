namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	public partial class CardEntity : CommonEntityBase
	{
		#region Class Property Declarations
		/// <summary>Gets the EntityCollection with the related entities of type 'PurchaseQuoteTemplateEntity'.</summary>
		[TypeContainedAttribute(typeof(PurchaseQuoteTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteTemplateEntity> PurchaseQuoteTemplates
		{
			// The string is the back-reference name on PurchaseQuoteTemplateEntity. The flag
			// arguments match those of every other collection on this entity, and
			// _purchaseQuoteTemplates is filled on first access and then reused.
			get { return GetOrCreateEntityCollection<PurchaseQuoteTemplateEntity, PurchaseQuoteTemplateEntityFactory>("Card", true, false, ref _purchaseQuoteTemplates); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleOrderEntity'.</summary>
		[TypeContainedAttribute(typeof(SaleOrderEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity> SaleOrders
		{
			// "Card" names the navigator on SaleOrderEntity that points back to this card. It must
			// match that entity's property name exactly, or the two sides will not stay in sync
			// when an order is added or removed. Like every collection getter here, the list is
			// created on first read and the same instance is returned after that, so the getter
			// never returns null.
			get { return GetOrCreateEntityCollection<SaleOrderEntity, SaleOrderEntityFactory>("Card", true, false, ref _saleOrders); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleOrderEntity'.</summary>
		[TypeContainedAttribute(typeof(SaleOrderEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity> SaleOrdersUsingSalesPerson
		{
			// This collection holds the same SaleOrderEntity type as SaleOrders, but it goes
			// through the related entity's "CardUsingSalesPerson" navigator instead of "Card". An
			// order whose customer and salesperson are both this card shows up in both lists.
			// Adding an order here sets its salesperson link to this card, not its customer link,
			// so choose the collection by the role you mean.
			get { return GetOrCreateEntityCollection<SaleOrderEntity, SaleOrderEntityFactory>("CardUsingSalesPerson", true, false, ref _saleOrdersUsingSalesPerson); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleOrderTemplateEntity'.</summary>
		[TypeContainedAttribute(typeof(SaleOrderTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderTemplateEntity> SaleOrderTemplates
		{
			// Bound through the related entity's "Card" navigator. Its counterpart,
			// SaleOrderTemplatesUsingSalesPerson, uses a different navigator over the same type.
			get { return GetOrCreateEntityCollection<SaleOrderTemplateEntity, SaleOrderTemplateEntityFactory>("Card", true, false, ref _saleOrderTemplates); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleOrderTemplateEntity'.</summary>
		[TypeContainedAttribute(typeof(SaleOrderTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderTemplateEntity> SaleOrderTemplatesUsingSalesPerson
		{
			// Same element type as SaleOrderTemplates, but it is bound through
			// "CardUsingSalesPerson". Items added here take this card as their salesperson, not as
			// the card the template belongs to.
			get { return GetOrCreateEntityCollection<SaleOrderTemplateEntity, SaleOrderTemplateEntityFactory>("CardUsingSalesPerson", true, false, ref _saleOrderTemplatesUsingSalesPerson); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleQuoteEntity'.</summary>
		[TypeContainedAttribute(typeof(SaleQuoteEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteEntity> SaleQuotes
		{
			// Bound through "Card". For quotes where this card is the salesperson, use
			// SaleQuotesUsingSalesPerson instead.
			get { return GetOrCreateEntityCollection<SaleQuoteEntity, SaleQuoteEntityFactory>("Card", true, false, ref _saleQuotes); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleQuoteEntity'.</summary>
		[TypeContainedAttribute(typeof(SaleQuoteEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteEntity> SaleQuotesUsingSalesPerson
		{
			// Same as SaleQuotes, but linked through the salesperson navigator. A quote can appear
			// in both lists when this card fills both roles.
			get { return GetOrCreateEntityCollection<SaleQuoteEntity, SaleQuoteEntityFactory>("CardUsingSalesPerson", true, false, ref _saleQuotesUsingSalesPerson); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleQuoteTemplateEntity'.</summary>
		[TypeContainedAttribute(typeof(SaleQuoteTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteTemplateEntity> SaleQuoteTemplates
		{
			// Bound through "Card" on SaleQuoteTemplateEntity. It is created lazily and cached in
			// _saleQuoteTemplates.
			get { return GetOrCreateEntityCollection<SaleQuoteTemplateEntity, SaleQuoteTemplateEntityFactory>("Card", true, false, ref _saleQuoteTemplates); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleQuoteTemplateEntity'.</summary>
		[TypeContainedAttribute(typeof(SaleQuoteTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteTemplateEntity> SaleQuoteTemplatesUsingSalesPerson
		{
			// Same as SaleQuoteTemplates, but linked through the salesperson navigator
			// "CardUsingSalesPerson".
			get { return GetOrCreateEntityCollection<SaleQuoteTemplateEntity, SaleQuoteTemplateEntityFactory>("CardUsingSalesPerson", true, false, ref _saleQuoteTemplatesUsingSalesPerson); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SupplierBuyingDetailEntity'.</summary>
		[TypeContainedAttribute(typeof(SupplierBuyingDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity> SupplierBuyingDetails
		{
			// The back-reference is "Card" on SupplierBuyingDetailEntity. Renaming that navigator
			// requires changing this string as well.
			get { return GetOrCreateEntityCollection<SupplierBuyingDetailEntity, SupplierBuyingDetailEntityFactory>("Card", true, false, ref _supplierBuyingDetails); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SupplierPaymentDetailEntity'.</summary>
		[TypeContainedAttribute(typeof(SupplierPaymentDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierPaymentDetailEntity> SupplierPaymentDetails
		{
			// The back-reference is "Card" on SupplierPaymentDetailEntity. Do not confuse it with
			// the single PaymentDetail navigator further down, which is a separate relation.
			get { return GetOrCreateEntityCollection<SupplierPaymentDetailEntity, SupplierPaymentDetailEntityFactory>("Card", true, false, ref _supplierPaymentDetails); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TaxCodeEntity'.</summary>
		[TypeContainedAttribute(typeof(TaxCodeEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxCodeEntity> TaxCodes
		{
			// Tax codes that point at this card through their "Card" navigator. The list is empty,
			// not null, when there are none.
			get { return GetOrCreateEntityCollection<TaxCodeEntity, TaxCodeEntityFactory>("Card", true, false, ref _taxCodes); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TimesheetEntity'.</summary>
		[TypeContainedAttribute(typeof(TimesheetEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TimesheetEntity> TimesheetsUsingCustomer
		{
			// Timesheets are reached through two roles. This collection follows
			// "CardUsingCustomer", and TimesheetsUsingEmployee follows "CardUsingEmployee". Adding
			// here sets the customer side of the timesheet only.
			get { return GetOrCreateEntityCollection<TimesheetEntity, TimesheetEntityFactory>("CardUsingCustomer", true, false, ref _timesheetsUsingCustomer); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TimesheetEntity'.</summary>
		[TypeContainedAttribute(typeof(TimesheetEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TimesheetEntity> TimesheetsUsingEmployee
		{
			// Follows the employee link of TimesheetEntity. A timesheet whose customer and
			// employee are both this card is listed in both collections.
			get { return GetOrCreateEntityCollection<TimesheetEntity, TimesheetEntityFactory>("CardUsingEmployee", true, false, ref _timesheetsUsingEmployee); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TimesheetEntryEntity'.</summary>
		[TypeContainedAttribute(typeof(TimesheetEntryEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TimesheetEntryEntity> TimesheetEntriesUsingCustomer
		{
			// Entries also carry separate customer and employee links. This collection follows the
			// customer link, so an entry added here gets this card as its customer.
			get { return GetOrCreateEntityCollection<TimesheetEntryEntity, TimesheetEntryEntityFactory>("CardUsingCustomer", true, false, ref _timesheetEntriesUsingCustomer); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TimesheetEntryEntity'.</summary>
		[TypeContainedAttribute(typeof(TimesheetEntryEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TimesheetEntryEntity> TimesheetEntriesUsingEmployee
		{
			// Follows the employee link of TimesheetEntryEntity. Keep it separate from
			// TimesheetEntriesUsingCustomer when adding entries.
			get { return GetOrCreateEntityCollection<TimesheetEntryEntity, TimesheetEntryEntityFactory>("CardUsingEmployee", true, false, ref _timesheetEntriesUsingEmployee); }
		}

		/// <summary>Gets / sets related entity of type 'CurrencyEntity' to the entity holding the relation. </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			// Returns whatever is loaded or assigned. This is null when the relation was not
			// prefetched or no currency is set, and reading it does not trigger a fetch.
			get { return _currency; }
			// Setting the value goes through SetSingleRelatedEntityNavigator and not through
			// _currency directly. That way the runtime can unhook the previous currency, sync the
			// foreign key fields and update the other side of the relation. Writing the field
			// directly would skip all of this. Assigning null detaches the current currency.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}

		/// <summary>Gets / sets related entity of type 'PaymentDetailEntity' to the entity holding the relation. </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PaymentDetailEntity PaymentDetail
		{
			// Returns null when no payment detail was fetched or assigned for this card.
			get { return _paymentDetail; }
			// The "PaymentDetail" string must equal MemberNames.PaymentDetail and the navigator
			// name the runtime knows, or the assignment will not find the relation. As with
			// Currency, go through this setter so both sides and the foreign key stay in sync.
			set { SetSingleRelatedEntityNavigator(value, "PaymentDetail"); }
		}
		#endregion


		#region Custom Entity code

		/// <summary> Specialized Entity Member Name class, which contains all navigators / member names of this entity
        /// which can be navigated / fetched at runtime using Member Names.</summary>
        public static class MemberNames
        {
            /// <summary>Member name Currency.</summary>
            public static readonly string Currency = "Currency";
            /// <summary>Member name PaymentDetail.</summary>
            public static readonly string PaymentDetail = "PaymentDetail";
            /// <summary>Member name CardBalanceForeigns.</summary>
            public static readonly string CardBalanceForeigns = "CardBalanceForeigns";
            /// <summary>Member name DraftEntities.</summary>
            public static readonly string DraftEntities = "DraftEntities";
            /// <summary>Member name LiveCardRegistrations.</summary>
            public static readonly string LiveCardRegistrations = "LiveCardRegistrations";
            /// <summary>Member name ActivitySlipsUsingCustomer.</summary>
            public static readonly string ActivitySlipsUsingCustomer = "ActivitySlipsUsingCustomer";
            /// <summary>Member name ActivitySlipsUsingProvider.</summary>
            public static readonly string ActivitySlipsUsingProvider = "ActivitySlipsUsingProvider";
            /// <summary>Member name ActivitySlipTransactions.</summary>
            public static readonly string ActivitySlipTransactions = "ActivitySlipTransactions";
            /// <summary>Member name BankFeedRules.</summary>
            public static readonly string BankFeedRules = "BankFeedRules";
            /// <summary>Member name BusinessEvents.</summary>
            public static readonly string BusinessEvents = "BusinessEvents";
            /// <summary>Member name BusinessEvents_.</summary>
            public static readonly string BusinessEvents_ = "BusinessEvents_";
            /// <summary>Member name BusinessEventTemplates.</summary>
            public static readonly string BusinessEventTemplates = "BusinessEventTemplates";
            /// <summary>Member name BusinessEventTemplatesUsingSales.</summary>
            public static readonly string BusinessEventTemplatesUsingSales = "BusinessEventTemplatesUsingSales";
            /// <summary>Member name CardAddresses.</summary>
            public static readonly string CardAddresses = "CardAddresses";
            /// <summary>Member name CardBalanceAndHistories.</summary>
            public static readonly string CardBalanceAndHistories = "CardBalanceAndHistories";
            /// <summary>Member name CardCustomFieldValues.</summary>
            public static readonly string CardCustomFieldValues = "CardCustomFieldValues";
            /// <summary>Member name CardCustomListValues.</summary>
            public static readonly string CardCustomListValues = "CardCustomListValues";
            /// <summary>Member name CardImages.</summary>
            public static readonly string CardImages = "CardImages";
            /// <summary>Member name CardRegisters.</summary>
            public static readonly string CardRegisters = "CardRegisters";
            /// <summary>Member name CardTagMappings.</summary>
            public static readonly string CardTagMappings = "CardTagMappings";
            /// <summary>Member name CompanySettings.</summary>
            public static readonly string CompanySettings = "CompanySettings";
            /// <summary>Member name ContactLogs.</summary>
            public static readonly string ContactLogs = "ContactLogs";
            /// <summary>Member name CustomerSellingDetailsUsingCustomer.</summary>
            public static readonly string CustomerSellingDetailsUsingCustomer = "CustomerSellingDetailsUsingCustomer";
            /// <summary>Member name CustomerSellingDetailsUsingSalesPerson.</summary>
            public static readonly string CustomerSellingDetailsUsingSalesPerson = "CustomerSellingDetailsUsingSalesPerson";
            /// <summary>Member name EmployeePayAllocations.</summary>
            public static readonly string EmployeePayAllocations = "EmployeePayAllocations";
            /// <summary>Member name EmployeePaymentTemplates.</summary>
            public static readonly string EmployeePaymentTemplates = "EmployeePaymentTemplates";
            /// <summary>Member name EmployeePayrollDetails.</summary>
            public static readonly string EmployeePayrollDetails = "EmployeePayrollDetails";
            /// <summary>Member name Jobs.</summary>
            public static readonly string Jobs = "Jobs";
            /// <summary>Member name PayrollHistories.</summary>
            public static readonly string PayrollHistories = "PayrollHistories";
            /// <summary>Member name PayRuns.</summary>
            public static readonly string PayRuns = "PayRuns";
            /// <summary>Member name PayRunTimesheetSelections.</summary>
            public static readonly string PayRunTimesheetSelections = "PayRunTimesheetSelections";
            /// <summary>Member name PurchasedItems.</summary>
            public static readonly string PurchasedItems = "PurchasedItems";
            /// <summary>Member name PurchaseOrders.</summary>
            public static readonly string PurchaseOrders = "PurchaseOrders";
            /// <summary>Member name PurchaseOrderTemplates.</summary>
            public static readonly string PurchaseOrderTemplates = "PurchaseOrderTemplates";
            /// <summary>Member name PurchaseQuotes.</summary>
            public static readonly string PurchaseQuotes = "PurchaseQuotes";
            /// <summary>Member name PurchaseQuoteTemplates.</summary>
            public static readonly string PurchaseQuoteTemplates = "PurchaseQuoteTemplates";
            /// <summary>Member name SaleOrders.</summary>
            public static readonly string SaleOrders = "SaleOrders";
            /// <summary>Member name SaleOrdersUsingSalesPerson.</summary>
            public static readonly string SaleOrdersUsingSalesPerson = "SaleOrdersUsingSalesPerson";
            /// <summary>Member name SaleOrderTemplates.</summary>
            public static readonly string SaleOrderTemplates = "SaleOrderTemplates";
            /// <summary>Member name SaleOrderTemplatesUsingSalesPerson.</summary>
            public static readonly string SaleOrderTemplatesUsingSalesPerson = "SaleOrderTemplatesUsingSalesPerson";
            /// <summary>Member name SaleQuotes.</summary>
            public static readonly string SaleQuotes = "SaleQuotes";
            /// <summary>Member name SaleQuotesUsingSalesPerson.</summary>
            public static readonly string SaleQuotesUsingSalesPerson = "SaleQuotesUsingSalesPerson";
            /// <summary>Member name SaleQuoteTemplates.</summary>
            public static readonly string SaleQuoteTemplates = "SaleQuoteTemplates";
            /// <summary>Member name SaleQuoteTemplatesUsingSalesPerson.</summary>
            public static readonly string SaleQuoteTemplatesUsingSalesPerson = "SaleQuoteTemplatesUsingSalesPerson";
            /// <summary>Member name SupplierBuyingDetails.</summary>
            public static readonly string SupplierBuyingDetails = "SupplierBuyingDetails";
            /// <summary>Member name SupplierPaymentDetails.</summary>
            public static readonly string SupplierPaymentDetails = "SupplierPaymentDetails";
            /// <summary>Member name TaxCodes.</summary>
            public static readonly string TaxCodes = "TaxCodes";
            /// <summary>Member name TimesheetsUsingCustomer.</summary>
            public static readonly string TimesheetsUsingCustomer = "TimesheetsUsingCustomer";
            /// <summary>Member name TimesheetsUsingEmployee.</summary>
            public static readonly string TimesheetsUsingEmployee = "TimesheetsUsingEmployee";
            /// <summary>Member name TimesheetEntriesUsingCustomer.</summary>
            public static readonly string TimesheetEntriesUsingCustomer = "TimesheetEntriesUsingCustomer";
            /// <summary>Member name TimesheetEntriesUsingEmployee.</summary>
            public static readonly string TimesheetEntriesUsingEmployee = "TimesheetEntriesUsingEmployee";
        }
		#endregion
	}
}
