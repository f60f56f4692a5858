/*
 * Defines the LLBLGen Pro entity for a business event: the field set, the links to many related
 * entity types, and the lookups the framework uses to load those related rows. Every public
 * constructor goes through InitClassEmpty, which runs the partial hooks, assigns Fields and
 * Validator, then performs dependency injection. The deserialization constructor hands everything
 * to the base class instead. Each navigator is known only by a string name, which the
 * GetRelationInfo methods pass to CreateRelationInfoForNavigator and the static PrefetchPath
 * properties pass to the shared static metadata with a typed collection. One relations object and
 * one metadata object are shared by all instances.
 */
using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

#pragma warning disable 1591

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BusinessEvent'.<br/><br/></summary>
	[Serializable]
	public partial class BusinessEventEntity : CommonEntityBase
	{
		/// <summary>
		/// Collection fields begin here, one per navigator that can hold many related rows. Each
		/// field's name matches, in camel case, the string navigator name used by its
		/// GetRelationInfo method and PrefetchPath property.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedRecordSuggestionDismissalEntity> _bankFeedRecordSuggestionDismissals;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLifeTimeEventEntity> _businessEventLifeTimeEvents;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityEntity> _draftEntities;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EinvoiceEventEntity> _einvoiceEvents;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayEventEntity> _employeePayEvents;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InvoicePaymentScheduleEntity> _invoicePaymentSchedules;
		/// <summary>
		/// This field and the five after it all hold BusinessEventEntity, so the entity refers to
		/// itself through six separate collection relations. They are told apart only by the count
		/// of trailing underscores, 0 to 5, and that exact suffix must stay in step with the
		/// "BusinessEvents" navigator strings below.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents_;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents__;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents___;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents____;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents_____;
		/// <summary>
		/// Five collections of the same line type follow, told apart by their "Using…" suffix. That
		/// suffix is part of the navigator string, so "BusinessEventLinesUsingSale" and
		/// "BusinessEventLinesUsingPurchase" reach the same entity type by different relations.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLinesUsingEmployeePayment;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLinesUsingOriginal;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLinesUsingParent;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLinesUsingPurchase;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLinesUsingSale;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentEventAllocationEntity> _employeePaymentEventAllocations;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentEventLineEntity> _employeePaymentEventLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentEventTimeAllocationEntity> _employeePaymentEventTimeAllocations;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EventPropertyEntity> _eventProperties;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoryTransactionEntity> _inventoryTransactions;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalTransactionEntity> _journalTransactions;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PayLiabilityDetailEntity> _payLiabilityDetails;
		/// <summary>
		/// PurchaseOrderEntity appears both here as a collection and below as the single reference
		/// _purchaseOrder, so the two types are linked in both directions by different navigators.
		/// The same holds for SaleOrderEntity.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity> _purchaseOrders;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity> _saleOrders;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SuperPortalEventInfoEntity> _superPortalEventInfos;
		/// <summary>
		/// Single-entity reference fields begin here, one per navigator that points at at most one
		/// related row. Their names match the singular navigator strings, such as "Currency" and
		/// "Account".
		/// </summary>
		private CurrencyEntity _currency;
		private AccountEntity _account;
		private ActivitySlipTransactionEntity _activitySlipTransaction;
		private ActivityTransactionEntity _activityTransaction;
		/// <summary>
		/// Six single references back to BusinessEventEntity, suffixed with 0 to 5 underscores.
		/// They mirror the six self-referencing collections above by suffix, with "BusinessEvent_"
		/// as the singular counterpart of "BusinessEvents_".
		/// </summary>
		private BusinessEventEntity _businessEvent;
		private BusinessEventEntity _businessEvent_;
		private BusinessEventEntity _businessEvent__;
		private BusinessEventEntity _businessEvent___;
		private BusinessEventEntity _businessEvent____;
		private BusinessEventEntity _businessEvent_____;
		private BusinessEventTemplateEntity _businessEventTemplate;
		/// <summary>
		/// Two references to the same CardEntity type, told apart only by the trailing underscore
		/// in the field name and in the navigator strings "Card" and "Card_".
		/// </summary>
		private CardEntity _card;
		private CardEntity _card_;
		private CategoryEntity _category;
		private PaymentDetailEntity _paymentDetail;
		private PurchaseOrderEntity _purchaseOrder;
		private PurchaseQuoteEntity _purchaseQuote;
		private ReferralSourceEntity _referralSource;
		private SaleOrderEntity _saleOrder;
		private SaleQuoteEntity _saleQuote;
		private SessionEntity _session;
		private ShippingMethodEntity _shippingMethod;
		private TermEntity _term;
		private TimeSheetEntryTransactionEntity _timeSheetEntryTransaction;
		/// <summary>
		/// Created once when the type initializes and shared by every instance.
		/// GetEntityStaticMetaData returns it, and every PrefetchPath property asks it for a path
		/// element by navigator name, so those names must be ones it recognizes.
		/// </summary>
		private static BusinessEventEntityStaticMetaData _staticMetaData = new BusinessEventEntityStaticMetaData();
		/// <summary>
		/// Created once and returned by the static Relations property, so all callers get the same
		/// relations object rather than a new one per access.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventRelations();

		#region Class Constructors

		/// <summary>CTor</summary>
		public BusinessEventEntity()
		{
			// Passes no validator and no fields, so the null-coalescing step in InitClassEmpty
			// calls CreateFields and the entity starts with a fresh field set, as a new entity.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BusinessEventEntity(IEntityFields2 fields)
		{
			// Fields supplied by the framework are used as given. Because they are non-null,
			// CreateFields is skipped in InitClassEmpty.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BusinessEventEntity</param>
		public BusinessEventEntity(IValidator validator)
		{
			// Only the validator is supplied. Fields still come from CreateFields, exactly as in
			// the default constructor.
			InitClassEmpty(validator, null);
		}
		
		
		/// <summary>CTor which will initialize the Entity with the Primary Key specified with the parameter recordId</summary>
		/// <param name="recordId">All primary key fields have to be specified in a constructor with signature: (pkprimitivetype, ..) or (pkType). This CTor generated for all entities without a multi-field primary key</param>
		public BusinessEventEntity(System.Int32 recordId):
			this(recordId, null)
		{
		}

		/// <summary>CTor which will initialize the Entity with the Primary Key specified with the parameter recordId</summary>
		/// <param name="recordId">All primary key fields have to be specified in a constructor with signature: (pkprimitivetype, ..) or (pkType).</param>
		/// <param name="validator">The custom validator object for this BusinessEventEntity</param>
		public BusinessEventEntity(System.Int32 recordId, IValidator validator)
		{
			// Must run first. InitClassEmpty is where Fields is assigned, so the key value is set
			// only after the entity has its field set.
			InitClassEmpty(validator, null);
			// The entity is still initialized as new, with only the key filled in. For example,
			// new BusinessEventEntity(42) gives an otherwise empty entity whose RecordId is 42,
			// built through the (recordId, null) overload with no validator.
			RecordId = recordId;
		}


		#endregion


		#region Protected CTor for deserialization

		/// <summary> CTor, for deserialization </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization context</param>
		protected BusinessEventEntity(SerializationInfo info, StreamingContext context) :
				base(info, context)
		{
		}
		#endregion		


		#region Overridden Entity Methods

		/// <summary>Gets the IRelationPredicateBucket object for a navigator. Used for fetching related entities as an IEnumerable.</summary>
		/// <returns>IRelationPredicateBucket with the necessary predicates for the relations this Entity has.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedRecordSuggestionDismissals() { return CreateRelationInfoForNavigator("BankFeedRecordSuggestionDismissals"); }
		/// <summary>
		/// Like the method above, this returns the predicate bucket for one navigator by passing
		/// its name as a string. The string is the only link to the navigator, so the compiler does
		/// not check it. Renaming a navigator means changing the string here and in the matching
		/// PrefetchPath property.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLifeTimeEvents() { return CreateRelationInfoForNavigator("BusinessEventLifeTimeEvents"); }
		public virtual IRelationPredicateBucket GetRelationInfoDraftEntities() { return CreateRelationInfoForNavigator("DraftEntities"); }
		public virtual IRelationPredicateBucket GetRelationInfoEinvoiceEvents() { return CreateRelationInfoForNavigator("EinvoiceEvents"); }
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayEvents() { return CreateRelationInfoForNavigator("EmployeePayEvents"); }
		public virtual IRelationPredicateBucket GetRelationInfoInvoicePaymentSchedules() { return CreateRelationInfoForNavigator("InvoicePaymentSchedules"); }
		/// <summary>
		/// Six methods for the self-referencing collections. They differ only in the count of
		/// underscores in both the method name and the navigator string, so a wrong count silently
		/// targets a different relation.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents() { return CreateRelationInfoForNavigator("BusinessEvents"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents_() { return CreateRelationInfoForNavigator("BusinessEvents_"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents__() { return CreateRelationInfoForNavigator("BusinessEvents__"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents___() { return CreateRelationInfoForNavigator("BusinessEvents___"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents____() { return CreateRelationInfoForNavigator("BusinessEvents____"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents_____() { return CreateRelationInfoForNavigator("BusinessEvents_____"); }
		/// <summary>
		/// Five methods for the line collections. Each passes its own "Using…" navigator string, so
		/// each returns a bucket for a different relation to the same line entity type.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLinesUsingEmployeePayment() { return CreateRelationInfoForNavigator("BusinessEventLinesUsingEmployeePayment"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLinesUsingOriginal() { return CreateRelationInfoForNavigator("BusinessEventLinesUsingOriginal"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLinesUsingParent() { return CreateRelationInfoForNavigator("BusinessEventLinesUsingParent"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLinesUsingPurchase() { return CreateRelationInfoForNavigator("BusinessEventLinesUsingPurchase"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLinesUsingSale() { return CreateRelationInfoForNavigator("BusinessEventLinesUsingSale"); }
		/// <summary>
		/// The employee payment navigators follow the same one-string-per-method pattern. The
		/// method name, minus its GetRelationInfo prefix, equals the string it passes.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventAllocations() { return CreateRelationInfoForNavigator("EmployeePaymentEventAllocations"); }
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventLines() { return CreateRelationInfoForNavigator("EmployeePaymentEventLines"); }
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventTimeAllocations() { return CreateRelationInfoForNavigator("EmployeePaymentEventTimeAllocations"); }
		public virtual IRelationPredicateBucket GetRelationInfoEventProperties() { return CreateRelationInfoForNavigator("EventProperties"); }
		public virtual IRelationPredicateBucket GetRelationInfoInventoryTransactions() { return CreateRelationInfoForNavigator("InventoryTransactions"); }
		public virtual IRelationPredicateBucket GetRelationInfoJournalTransactions() { return CreateRelationInfoForNavigator("JournalTransactions"); }
		public virtual IRelationPredicateBucket GetRelationInfoPayLiabilityDetails() { return CreateRelationInfoForNavigator("PayLiabilityDetails"); }
		/// <summary>
		/// Returns the bucket for the PurchaseOrders collection. This is a different navigator from
		/// the singular "PurchaseOrder" below, even though both involve PurchaseOrderEntity.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrders() { return CreateRelationInfoForNavigator("PurchaseOrders"); }
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrders() { return CreateRelationInfoForNavigator("SaleOrders"); }
		public virtual IRelationPredicateBucket GetRelationInfoSuperPortalEventInfos() { return CreateRelationInfoForNavigator("SuperPortalEventInfos"); }
		/// <summary>
		/// Navigators for single related entities begin here. They use the same call as the
		/// collection ones, with the singular navigator name as the only difference.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency() { return CreateRelationInfoForNavigator("Currency"); }
		public virtual IRelationPredicateBucket GetRelationInfoAccount() { return CreateRelationInfoForNavigator("Account"); }
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlipTransaction() { return CreateRelationInfoForNavigator("ActivitySlipTransaction"); }
		public virtual IRelationPredicateBucket GetRelationInfoActivityTransaction() { return CreateRelationInfoForNavigator("ActivityTransaction"); }
		/// <summary>
		/// Six single self-reference navigators, from "BusinessEvent" to "BusinessEvent_____". Each
		/// pairs by underscore count with one of the plural "BusinessEvents" strings above.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent() { return CreateRelationInfoForNavigator("BusinessEvent"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent_() { return CreateRelationInfoForNavigator("BusinessEvent_"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent__() { return CreateRelationInfoForNavigator("BusinessEvent__"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent___() { return CreateRelationInfoForNavigator("BusinessEvent___"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent____() { return CreateRelationInfoForNavigator("BusinessEvent____"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent_____() { return CreateRelationInfoForNavigator("BusinessEvent_____"); }
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventTemplate() { return CreateRelationInfoForNavigator("BusinessEventTemplate"); }
		/// <summary>
		/// "Card" and "Card_" are two separate navigators to CardEntity. Swapping the strings would
		/// quietly swap which related card is filtered on.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCard() { return CreateRelationInfoForNavigator("Card"); }
		public virtual IRelationPredicateBucket GetRelationInfoCard_() { return CreateRelationInfoForNavigator("Card_"); }
		public virtual IRelationPredicateBucket GetRelationInfoCategory() { return CreateRelationInfoForNavigator("Category"); }
		public virtual IRelationPredicateBucket GetRelationInfoPaymentDetail() { return CreateRelationInfoForNavigator("PaymentDetail"); }
		/// <summary>
		/// The singular "PurchaseOrder" navigator, distinct from "PurchaseOrders" above. SaleOrder
		/// and SaleOrders below are paired in the same way.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrder() { return CreateRelationInfoForNavigator("PurchaseOrder"); }
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuote() { return CreateRelationInfoForNavigator("PurchaseQuote"); }
		public virtual IRelationPredicateBucket GetRelationInfoReferralSource() { return CreateRelationInfoForNavigator("ReferralSource"); }
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrder() { return CreateRelationInfoForNavigator("SaleOrder"); }
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuote() { return CreateRelationInfoForNavigator("SaleQuote"); }
		/// <summary>
		/// Same pattern as the other single-entity navigators: the method name without its
		/// GetRelationInfo prefix is the string passed to CreateRelationInfoForNavigator.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoSession() { return CreateRelationInfoForNavigator("Session"); }
		public virtual IRelationPredicateBucket GetRelationInfoShippingMethod() { return CreateRelationInfoForNavigator("ShippingMethod"); }
		public virtual IRelationPredicateBucket GetRelationInfoTerm() { return CreateRelationInfoForNavigator("Term"); }
		/// <summary>
		/// The final navigator method. Adding a navigator means adding a field, a method like this
		/// one, and a matching PrefetchPath property, all using one identical name string.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoTimeSheetEntryTransaction() { return CreateRelationInfoForNavigator("TimeSheetEntryTransaction"); }

		#endregion

		/// <summary>Gets the static meta-data information of this entity.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() => _staticMetaData;

		#region Class Property Declarations



		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are assigned in InitClassEmpty, so anything injected
			// is applied to an entity that already has its field set.
			this.PerformDependencyInjection();
			// Partial-method hook, called after injection so that code placed in it sees the
			// injected members.
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BusinessEventEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Hook called before Fields is assigned by this call, so code in it must not rely on
			// the entity's field set.
			OnInitializing();
			// A null argument, which every constructor except the fields overload passes, makes
			// CreateFields build a new field set. A non-null argument is used as is.
			Fields = fields ?? CreateFields();			
			// May be null, as the default, fields, and recordId-only constructors all pass null
			// here.
			Validator = validator;
			// Must follow the Fields and Validator assignments, because it performs dependency
			// injection and fires OnInitClassMembersComplete, both of which expect a set-up
			// entity.
			InitClassMembers();
			// Last step, so this hook sees the entity with fields, validator and injected members
			// all in place.
			OnInitialized();
		}

		#endregion


		#region Custom Entity code

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventRelations Relations { get { return _relationsFactory; } }

		/// <summary>Prefetch Path element generator for the 'BankFeedRecordSuggestionDismissal' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedRecordSuggestionDismissals { get { return _staticMetaData.GetPrefetchPathElement("BankFeedRecordSuggestionDismissals", (IEntityCollection2)CreateEntityCollection<BankFeedRecordSuggestionDismissalEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEventLifeTimeEvent' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLifeTimeEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLifeTimeEvents", (IEntityCollection2)CreateEntityCollection<BusinessEventLifeTimeEventEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'DraftEntity' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathDraftEntities { get { return _staticMetaData.GetPrefetchPathElement("DraftEntities", (IEntityCollection2)CreateEntityCollection<DraftEntityEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'EinvoiceEvent' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathEinvoiceEvents { get { return _staticMetaData.GetPrefetchPathElement("EinvoiceEvents", (IEntityCollection2)CreateEntityCollection<EinvoiceEventEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'EmployeePayEvent' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayEvents { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayEvents", (IEntityCollection2)CreateEntityCollection<EmployeePayEventEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'InvoicePaymentSchedule' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathInvoicePaymentSchedules { get { return _staticMetaData.GetPrefetchPathElement("InvoicePaymentSchedules", (IEntityCollection2)CreateEntityCollection<InvoicePaymentScheduleEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEvents' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", (IEntityCollection2)CreateEntityCollection<BusinessEventEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEvents_' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents_ { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents_", (IEntityCollection2)CreateEntityCollection<BusinessEventEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEvents__' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents__ { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents__", (IEntityCollection2)CreateEntityCollection<BusinessEventEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEvents___' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents___ { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents___", (IEntityCollection2)CreateEntityCollection<BusinessEventEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEvents____' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents____ { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents____", (IEntityCollection2)CreateEntityCollection<BusinessEventEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEvents_____' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents_____ { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents_____", (IEntityCollection2)CreateEntityCollection<BusinessEventEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEventLinesUsingEmployeePayment' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLinesUsingEmployeePayment { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLinesUsingEmployeePayment", (IEntityCollection2)CreateEntityCollection<BusinessEventLineEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEventLinesUsingOriginal' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLinesUsingOriginal { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLinesUsingOriginal", (IEntityCollection2)CreateEntityCollection<BusinessEventLineEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEventLinesUsingParent' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLinesUsingParent { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLinesUsingParent", (IEntityCollection2)CreateEntityCollection<BusinessEventLineEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEventLinesUsingPurchase' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLinesUsingPurchase { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLinesUsingPurchase", (IEntityCollection2)CreateEntityCollection<BusinessEventLineEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'BusinessEventLinesUsingSale' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLinesUsingSale { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLinesUsingSale", (IEntityCollection2)CreateEntityCollection<BusinessEventLineEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'EmployeePaymentEventAllocation' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventAllocations { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventAllocations", (IEntityCollection2)CreateEntityCollection<EmployeePaymentEventAllocationEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'EmployeePaymentEventLine' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventLines { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventLines", (IEntityCollection2)CreateEntityCollection<EmployeePaymentEventLineEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'EmployeePaymentEventTimeAllocation' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventTimeAllocations { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventTimeAllocations", (IEntityCollection2)CreateEntityCollection<EmployeePaymentEventTimeAllocationEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'EventProperty' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathEventProperties { get { return _staticMetaData.GetPrefetchPathElement("EventProperties", (IEntityCollection2)CreateEntityCollection<EventPropertyEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'InventoryTransaction' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathInventoryTransactions { get { return _staticMetaData.GetPrefetchPathElement("InventoryTransactions", (IEntityCollection2)CreateEntityCollection<InventoryTransactionEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'JournalTransaction' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathJournalTransactions { get { return _staticMetaData.GetPrefetchPathElement("JournalTransactions", (IEntityCollection2)CreateEntityCollection<JournalTransactionEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'PayLiabilityDetail' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayLiabilityDetails { get { return _staticMetaData.GetPrefetchPathElement("PayLiabilityDetails", (IEntityCollection2)CreateEntityCollection<PayLiabilityDetailEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'PurchaseOrder' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrders { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrders", (IEntityCollection2)CreateEntityCollection<PurchaseOrderEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'SaleOrder' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrders { get { return _staticMetaData.GetPrefetchPathElement("SaleOrders", (IEntityCollection2)CreateEntityCollection<SaleOrderEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'SuperPortalEventInfo' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathSuperPortalEventInfos { get { return _staticMetaData.GetPrefetchPathElement("SuperPortalEventInfos", (IEntityCollection2)CreateEntityCollection<SuperPortalEventInfoEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'Currency' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency { get { return _staticMetaData.GetPrefetchPathElement("Currency", (IEntityCollection2)CreateEntityCollection<CurrencyEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'Account' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", (IEntityCollection2)CreateEntityCollection<AccountEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'ActivitySlipTransaction' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathActivitySlipTransaction { get { return _staticMetaData.GetPrefetchPathElement("ActivitySlipTransaction", (IEntityCollection2)CreateEntityCollection<ActivitySlipTransactionEntity>()); } }
		/// <summary>Prefetch Path element generator for the 'ActivityTransaction' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathActivityTransaction { get { return _staticMetaData.GetPrefetchPathElement("ActivityTransaction", (IEntityCollection2)CreateEntityCollection<ActivityTransactionEntity>()); } }
		#endregion
	}
}
#pragma warning restore
