using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BusinessEvent'.<br/><br/></summary>
	public partial class BusinessEventEntity : CommonEntityBase
	{
		/// <summary> Gets the EntityCollection with the related entities of type 'BusinessEventLineEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEventUsingParent </summary>
		[TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual EntityCollection<BusinessEventLineEntity> BusinessEventLinesUsingParent { get { return this.GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("BusinessEventUsingParent", true, false, ref _businessEventLinesUsingParent); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'BusinessEventLineEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEventUsingPurchase </summary>
		[TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual EntityCollection<BusinessEventLineEntity> BusinessEventLinesUsingPurchase { get { return this.GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("BusinessEventUsingPurchase", true, false, ref _businessEventLinesUsingPurchase); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'BusinessEventLineEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEventUsingSale </summary>
		[TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual EntityCollection<BusinessEventLineEntity> BusinessEventLinesUsingSale { get { return this.GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("BusinessEventUsingSale", true, false, ref _businessEventLinesUsingSale); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'EmployeePaymentEventAllocationEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEvent </summary>
		[TypeContainedAttribute(typeof(EmployeePaymentEventAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentEventAllocationEntity> EmployeePaymentEventAllocations { get { return this.GetOrCreateEntityCollection<EmployeePaymentEventAllocationEntity, EmployeePaymentEventAllocationEntityFactory>("BusinessEvent", true, false, ref _employeePaymentEventAllocations); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'EmployeePaymentEventLineEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEvent </summary>
		[TypeContainedAttribute(typeof(EmployeePaymentEventLineEntity))]
		public virtual EntityCollection<EmployeePaymentEventLineEntity> EmployeePaymentEventLines { get { return this.GetOrCreateEntityCollection<EmployeePaymentEventLineEntity, EmployeePaymentEventLineEntityFactory>("BusinessEvent", true, false, ref _employeePaymentEventLines); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'EmployeePaymentEventTimeAllocationEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEvent </summary>
		[TypeContainedAttribute(typeof(EmployeePaymentEventTimeAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentEventTimeAllocationEntity> EmployeePaymentEventTimeAllocations { get { return this.GetOrCreateEntityCollection<EmployeePaymentEventTimeAllocationEntity, EmployeePaymentEventTimeAllocationEntityFactory>("BusinessEvent", true, false, ref _employeePaymentEventTimeAllocations); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'EventPropertyEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEvent </summary>
		[TypeContainedAttribute(typeof(EventPropertyEntity))]
		public virtual EntityCollection<EventPropertyEntity> EventProperties { get { return this.GetOrCreateEntityCollection<EventPropertyEntity, EventPropertyEntityFactory>("BusinessEvent", true, false, ref _eventProperties); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'InventoryTransactionEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEvent </summary>
		[TypeContainedAttribute(typeof(InventoryTransactionEntity))]
		public virtual EntityCollection<InventoryTransactionEntity> InventoryTransactions { get { return this.GetOrCreateEntityCollection<InventoryTransactionEntity, InventoryTransactionEntityFactory>("BusinessEvent", true, false, ref _inventoryTransactions); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'JournalTransactionEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEvent </summary>
		[TypeContainedAttribute(typeof(JournalTransactionEntity))]
		public virtual EntityCollection<JournalTransactionEntity> JournalTransactions { get { return this.GetOrCreateEntityCollection<JournalTransactionEntity, JournalTransactionEntityFactory>("BusinessEvent", true, false, ref _journalTransactions); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'PayLiabilityDetailEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEvent </summary>
		[TypeContainedAttribute(typeof(PayLiabilityDetailEntity))]
		public virtual EntityCollection<PayLiabilityDetailEntity> PayLiabilityDetails { get { return this.GetOrCreateEntityCollection<PayLiabilityDetailEntity, PayLiabilityDetailEntityFactory>("BusinessEvent", true, false, ref _payLiabilityDetails); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'PurchaseOrderEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEvent </summary>
		[TypeContainedAttribute(typeof(PurchaseOrderEntity))]
		public virtual EntityCollection<PurchaseOrderEntity> PurchaseOrders { get { return this.GetOrCreateEntityCollection<PurchaseOrderEntity, PurchaseOrderEntityFactory>("BusinessEvent", true, false, ref _purchaseOrders); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'SaleOrderEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEvent </summary>
		[TypeContainedAttribute(typeof(SaleOrderEntity))]
		public virtual EntityCollection<SaleOrderEntity> SaleOrders { get { return this.GetOrCreateEntityCollection<SaleOrderEntity, SaleOrderEntityFactory>("BusinessEvent", true, false, ref _saleOrders); } }

		/// <summary> Gets the EntityCollection with the related entities of type 'SuperPortalEventInfoEntity' which are related to this entity via a relation of type '0..n', using the relation BusinessEvent </summary>
		[TypeContainedAttribute(typeof(SuperPortalEventInfoEntity))]
		public virtual EntityCollection<SuperPortalEventInfoEntity> SuperPortalEventInfos { get { return this.GetOrCreateEntityCollection<SuperPortalEventInfoEntity, SuperPortalEventInfoEntityFactory>("BusinessEvent", true, false, ref _superPortalEventInfos); } }

		/// <summary> Gets / sets related entity of type 'CurrencyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			// Currency is the only single navigator that MemberNames lists as 0..n:1 rather than
			// 0..n:0..1, so a saved event is expected to have a currency. This getter still
			// returns null until the currency is fetched or assigned, so null here does not mean
			// the event has no currency.
			get { return _currency; }
			// The string passed to SetSingleRelatedEntityNavigator must match MemberNames.Currency
			// exactly. The base class finds the relation by that name, so a renamed property with
			// a stale string would link through the wrong relation or fail at runtime.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}

		/// <summary> Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			// Each getter returns only the backing field and never loads anything. Code that reads
			// Account before a prefetch or an explicit assignment gets null even when a related
			// row exists.
			get { return _account; }
			// Assignment goes through the base-class navigator setter instead of writing _account
			// directly, so the ORM does the relation bookkeeping. Writing the field directly would
			// skip that work.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary> Gets / sets related entity of type 'ActivitySlipTransactionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActivitySlipTransactionEntity ActivitySlipTransaction
		{
			get { return _activitySlipTransaction; }
			set { SetSingleRelatedEntityNavigator(value, "ActivitySlipTransaction"); }
		}

		/// <summary> Gets / sets related entity of type 'ActivityTransactionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActivityTransactionEntity ActivityTransaction
		{
			get { return _activityTransaction; }
			set { SetSingleRelatedEntityNavigator(value, "ActivityTransaction"); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			// BusinessEvent, BusinessEvent_, BusinessEvent__, BusinessEvent___, BusinessEvent____
			// and BusinessEvent_____ all point back to BusinessEventEntity. Only the navigator
			// name tells them apart, so each getter must stay paired with its own backing field.
			get { return _businessEvent; }
			// Here the name is "BusinessEvent" while the one-to-many collections use the relation
			// name "BusinessEvent" too. The setter passes the navigator name, not the relation
			// name, so the two spellings must not be swapped when editing.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent_
		{
			// Reading the wrong underscore variant returns a different self-referencing link and
			// raises no error, so count underscores carefully when copying these members.
			get { return _businessEvent_; }
			// The string must carry the same number of underscores as the property, here one. It
			// must also match MemberNames.BusinessEvent_.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent_"); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent__
		{
			// The getter returns the two-underscore field, which is separate from every other
			// self-reference.
			get { return _businessEvent__; }
			// Keep the string at exactly two underscores. Setting this navigator affects only this
			// relation and leaves the other BusinessEvent links unchanged.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent__"); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent___
		{
			// This reads the three-underscore link only. A null here says nothing about the other
			// BusinessEvent navigators.
			get { return _businessEvent___; }
			// The string must stay at three underscores to match MemberNames.BusinessEvent___.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent___"); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent____
		{
			// The four-underscore self-reference has its own backing field, separate from the
			// others.
			get { return _businessEvent____; }
			// The string must stay at four underscores to match MemberNames.BusinessEvent____.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent____"); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent_____
		{
			// The five-underscore self-reference is the last of the six. Its getter reads only its
			// own field.
			get { return _businessEvent_____; }
			// The string must stay at five underscores to match MemberNames.BusinessEvent_____.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent_____"); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventTemplateEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventTemplateEntity BusinessEventTemplate
		{
			get { return _businessEventTemplate; }
			set { SetSingleRelatedEntityNavigator(value, "BusinessEventTemplate"); }
		}

		/// <summary> Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			// Card and Card_ both point to CardEntity as separate relations. Each getter returns
			// only its own field.
			get { return _card; }
			// The name "Card" selects the first card relation. Passing "Card_" here would set the
			// other card link instead.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		/// <summary> Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card_
		{
			// This is the second card link and is independent of Card. Both can be set to the same
			// card or to different cards.
			get { return _card_; }
			// The underscore in "Card_" is what separates this relation from Card, so it has to
			// match MemberNames.Card_.
			set { SetSingleRelatedEntityNavigator(value, "Card_"); }
		}

		/// <summary> Gets / sets related entity of type 'CategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}

		/// <summary> Gets / sets related entity of type 'PaymentDetailEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PaymentDetailEntity PaymentDetail
		{
			get { return _paymentDetail; }
			set { SetSingleRelatedEntityNavigator(value, "PaymentDetail"); }
		}

		/// <summary> Gets / sets related entity of type 'PurchaseOrderEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PurchaseOrderEntity PurchaseOrder
		{
			// The PurchaseOrder single navigator is a different relation from the PurchaseOrders
			// collection above. The collection lists orders that point to this event, while this
			// property is the order this event points to.
			get { return _purchaseOrder; }
			// The string must be "PurchaseOrder", not "PurchaseOrders". The plural name belongs to
			// the one-to-many side.
			set { SetSingleRelatedEntityNavigator(value, "PurchaseOrder"); }
		}

		/// <summary> Gets / sets related entity of type 'PurchaseQuoteEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PurchaseQuoteEntity PurchaseQuote
		{
			get { return _purchaseQuote; }
			set { SetSingleRelatedEntityNavigator(value, "PurchaseQuote"); }
		}

		/// <summary> Gets / sets related entity of type 'ReferralSourceEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ReferralSourceEntity ReferralSource
		{
			get { return _referralSource; }
			set { SetSingleRelatedEntityNavigator(value, "ReferralSource"); }
		}

		/// <summary> Gets / sets related entity of type 'SaleOrderEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SaleOrderEntity SaleOrder
		{
			// SaleOrder likewise differs from the SaleOrders collection. Each one has its own
			// backing storage.
			get { return _saleOrder; }
			// The singular name selects the many-to-one side, so it must match
			// MemberNames.SaleOrder rather than SaleOrders.
			set { SetSingleRelatedEntityNavigator(value, "SaleOrder"); }
		}

		/// <summary> Gets / sets related entity of type 'SaleQuoteEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SaleQuoteEntity SaleQuote
		{
			get { return _saleQuote; }
			set { SetSingleRelatedEntityNavigator(value, "SaleQuote"); }
		}

		/// <summary> Gets / sets related entity of type 'SessionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SessionEntity Session
		{
			// Session follows the same rule as the other single navigators. The getter returns
			// null until the session is fetched or assigned.
			get { return _session; }
			// Assigning null goes through the same base-class path as assigning an entity. What
			// that does to the relation is decided by SetSingleRelatedEntityNavigator, not by this
			// property.
			set { SetSingleRelatedEntityNavigator(value, "Session"); }
		}

		/// <summary> Gets / sets related entity of type 'ShippingMethodEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			get { return _shippingMethod; }
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}

		/// <summary> Gets / sets related entity of type 'TermEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TermEntity Term
		{
			get { return _term; }
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}

		/// <summary> Gets / sets related entity of type 'TimeSheetEntryTransactionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TimeSheetEntryTransactionEntity TimeSheetEntryTransaction
		{
			get { return _timeSheetEntryTransaction; }
			set { SetSingleRelatedEntityNavigator(value, "TimeSheetEntryTransaction"); }
		}

		/// <summary>Represents the navigator class which is used to navigate from this entity to a related entity.</summary>
		public static class MemberNames
		{
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:1.</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string Account = "Account";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string ActivitySlipTransaction = "ActivitySlipTransaction";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string ActivityTransaction = "ActivityTransaction";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string BusinessEvent = "BusinessEvent";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string BusinessEvent_ = "BusinessEvent_";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string BusinessEvent__ = "BusinessEvent__";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string BusinessEvent___ = "BusinessEvent___";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string BusinessEvent____ = "BusinessEvent____";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string BusinessEvent_____ = "BusinessEvent_____";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string BusinessEventTemplate = "BusinessEventTemplate";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string Card = "Card";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string Card_ = "Card_";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string Category = "Category";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string PaymentDetail = "PaymentDetail";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string PurchaseOrder = "PurchaseOrder";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string PurchaseQuote = "PurchaseQuote";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string ReferralSource = "ReferralSource";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string SaleOrder = "SaleOrder";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string SaleQuote = "SaleQuote";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string Session = "Session";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string ShippingMethod = "ShippingMethod";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string Term = "Term";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 0..n:0..1.</summary>
			public static readonly string TimeSheetEntryTransaction = "TimeSheetEntryTransaction";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BankFeedRecordSuggestionDismissals = "BankFeedRecordSuggestionDismissals";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEventLifeTimeEvents = "BusinessEventLifeTimeEvents";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string DraftEntities = "DraftEntities";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string EinvoiceEvents = "EinvoiceEvents";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string EmployeePayEvents = "EmployeePayEvents";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string InvoicePaymentSchedules = "InvoicePaymentSchedules";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEvents = "BusinessEvents";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEvents_ = "BusinessEvents_";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEvents__ = "BusinessEvents__";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEvents___ = "BusinessEvents___";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEvents____ = "BusinessEvents____";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEvents_____ = "BusinessEvents_____";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEventLinesUsingEmployeePayment = "BusinessEventLinesUsingEmployeePayment";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEventLinesUsingOriginal = "BusinessEventLinesUsingOriginal";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEventLinesUsingParent = "BusinessEventLinesUsingParent";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEventLinesUsingPurchase = "BusinessEventLinesUsingPurchase";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string BusinessEventLinesUsingSale = "BusinessEventLinesUsingSale";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string EmployeePaymentEventAllocations = "EmployeePaymentEventAllocations";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string EmployeePaymentEventLines = "EmployeePaymentEventLines";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string EmployeePaymentEventTimeAllocations = "EmployeePaymentEventTimeAllocations";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string EventProperties = "EventProperties";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string InventoryTransactions = "InventoryTransactions";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string JournalTransactions = "JournalTransactions";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string PayLiabilityDetails = "PayLiabilityDetails";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string PurchaseOrders = "PurchaseOrders";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string SaleOrders = "SaleOrders";
			/// <summary>Static member of the navigator which represents the related entity via the relation: 1:0..n.</summary>
			public static readonly string SuperPortalEventInfos = "SuperPortalEventInfos";
		}
	}
}
