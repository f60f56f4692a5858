/*
 * Holds one shared IEntityRelation object for each relation listed below, so code in this assembly
 * can read a relation from a static field instead of building a BusinessEventRelations instance
 * itself. Each field is filled once, during type initialization, by creating a new
 * BusinessEventRelations and reading a single property from it; after that, readonly keeps the
 * reference from changing. The explicit static constructor, though empty, keeps the C# compiler
 * from marking the type beforefieldinit, so all initializers run just before the first access to
 * any member. The runtime runs that type initializer once per app domain and makes other threads
 * wait until it finishes.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Declaration of all relation constraints.</summary>
	internal static class StaticBusinessEventRelations
	{
		/// <summary>
		/// Each initializer builds its own BusinessEventRelations and keeps only the one property
		/// it reads, so type initialization creates 51 instances. The field stores whatever the
		/// property returned at that moment, so every reader of this field gets that same object
		/// for the life of the app domain, whatever the property might return on later calls.
		/// </summary>
		internal static readonly IEntityRelation BankFeedRecordSuggestionDismissalEntityUsingBusinessEventIdStatic = new BusinessEventRelations().BankFeedRecordSuggestionDismissalEntityUsingBusinessEventId;
		/// <summary>
		/// Initializers run top to bottom in the order written. If any one of them throws, the
		/// whole type initializer fails. Every later access to any field of this class then raises
		/// TypeInitializationException, not just access to the field whose initializer failed.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventLifeTimeEventEntityUsingBusinessEventIdStatic = new BusinessEventRelations().BusinessEventLifeTimeEventEntityUsingBusinessEventId;
		/// <summary>
		/// The part after "Using" is what sets this field apart from others that name the same
		/// entity. The entity type alone does not identify the relation.
		/// </summary>
		internal static readonly IEntityRelation DraftEntityEntityUsingFinalisedEntityIdStatic = new BusinessEventRelations().DraftEntityEntityUsingFinalisedEntityId;
		internal static readonly IEntityRelation EinvoiceEventEntityUsingBusinessEventIdStatic = new BusinessEventRelations().EinvoiceEventEntityUsingBusinessEventId;
		internal static readonly IEntityRelation EmployeePayEventEntityUsingEmployeePaymentEventIdStatic = new BusinessEventRelations().EmployeePayEventEntityUsingEmployeePaymentEventId;
		internal static readonly IEntityRelation InvoicePaymentScheduleEntityUsingBusinessEventIdStatic = new BusinessEventRelations().InvoicePaymentScheduleEntityUsingBusinessEventId;
		/// <summary>
		/// This field and BusinessEventEntityUsingRecordIdReversalBusinessEventIdStatic further
		/// down both name ReversalBusinessEventId yet read two different properties of
		/// BusinessEventRelations. A change to one does not carry over to the other.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingReversalBusinessEventIdStatic = new BusinessEventRelations().BusinessEventEntityUsingReversalBusinessEventId;
		internal static readonly IEntityRelation BusinessEventEntityUsingPurchaseEventIdStatic = new BusinessEventRelations().BusinessEventEntityUsingPurchaseEventId;
		internal static readonly IEntityRelation BusinessEventEntityUsingSaleEventIdStatic = new BusinessEventRelations().BusinessEventEntityUsingSaleEventId;
		internal static readonly IEntityRelation BusinessEventEntityUsingCustomerPaymentIdStatic = new BusinessEventRelations().BusinessEventEntityUsingCustomerPaymentId;
		internal static readonly IEntityRelation BusinessEventEntityUsingLinkedRefundIdStatic = new BusinessEventRelations().BusinessEventEntityUsingLinkedRefundId;
		/// <summary>
		/// ConnectedBusinessEventId also appears later with a RecordId prefix, backed by its own
		/// property. The same holds for PurchaseEventId, SaleEventId, CustomerPaymentId and
		/// LinkedRefundId above.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingConnectedBusinessEventIdStatic = new BusinessEventRelations().BusinessEventEntityUsingConnectedBusinessEventId;
		/// <summary>
		/// BusinessEventLineEntity is reached through five separate fields, keyed on
		/// EmployeePaymentEventId, OriginalEventId, ParentBusinessEventId, PurchaseEventId and
		/// SaleEventId. A caller must pick the one whose suffix matches the column it needs.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventLineEntityUsingEmployeePaymentEventIdStatic = new BusinessEventRelations().BusinessEventLineEntityUsingEmployeePaymentEventId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingOriginalEventIdStatic = new BusinessEventRelations().BusinessEventLineEntityUsingOriginalEventId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingParentBusinessEventIdStatic = new BusinessEventRelations().BusinessEventLineEntityUsingParentBusinessEventId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingPurchaseEventIdStatic = new BusinessEventRelations().BusinessEventLineEntityUsingPurchaseEventId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingSaleEventIdStatic = new BusinessEventRelations().BusinessEventLineEntityUsingSaleEventId;
		internal static readonly IEntityRelation EmployeePaymentEventAllocationEntityUsingEmployeePaymentEventIdStatic = new BusinessEventRelations().EmployeePaymentEventAllocationEntityUsingEmployeePaymentEventId;
		internal static readonly IEntityRelation EmployeePaymentEventLineEntityUsingEmployeePaymentEventIdStatic = new BusinessEventRelations().EmployeePaymentEventLineEntityUsingEmployeePaymentEventId;
		internal static readonly IEntityRelation EmployeePaymentEventTimeAllocationEntityUsingEmployeePaymentEventIdStatic = new BusinessEventRelations().EmployeePaymentEventTimeAllocationEntityUsingEmployeePaymentEventId;
		internal static readonly IEntityRelation EventPropertyEntityUsingBusinessEventIdStatic = new BusinessEventRelations().EventPropertyEntityUsingBusinessEventId;
		internal static readonly IEntityRelation InventoryTransactionEntityUsingBusinessEventIdStatic = new BusinessEventRelations().InventoryTransactionEntityUsingBusinessEventId;
		internal static readonly IEntityRelation JournalTransactionEntityUsingBusinessEventIdStatic = new BusinessEventRelations().JournalTransactionEntityUsingBusinessEventId;
		internal static readonly IEntityRelation PayLiabilityDetailEntityUsingEmployeePaymentEventIdStatic = new BusinessEventRelations().PayLiabilityDetailEntityUsingEmployeePaymentEventId;
		/// <summary>
		/// PurchaseOrderEntity appears in two fields: this one, keyed by
		/// BackOrderedPurchaseEventId, and a later one keyed by SourcePurchaseOrderId.
		/// SaleOrderEntity is paired the same way on the next line and further down.
		/// </summary>
		internal static readonly IEntityRelation PurchaseOrderEntityUsingBackOrderedPurchaseEventIdStatic = new BusinessEventRelations().PurchaseOrderEntityUsingBackOrderedPurchaseEventId;
		internal static readonly IEntityRelation SaleOrderEntityUsingBackOrderedSaleEventIdStatic = new BusinessEventRelations().SaleOrderEntityUsingBackOrderedSaleEventId;
		internal static readonly IEntityRelation SuperPortalEventInfoEntityUsingBusinessEventIdStatic = new BusinessEventRelations().SuperPortalEventInfoEntityUsingBusinessEventId;
		/// <summary>
		/// Fields are typed only as IEntityRelation. The concrete object and the fields it joins
		/// come from BusinessEventRelations, so what a relation links has to be checked there
		/// rather than here.
		/// </summary>
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new BusinessEventRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new BusinessEventRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation ActivitySlipTransactionEntityUsingActivitySlipTransactionIdStatic = new BusinessEventRelations().ActivitySlipTransactionEntityUsingActivitySlipTransactionId;
		internal static readonly IEntityRelation ActivityTransactionEntityUsingActivityTransactionIdStatic = new BusinessEventRelations().ActivityTransactionEntityUsingActivityTransactionId;
		/// <summary>
		/// This set of RecordId-prefixed fields mirrors the BusinessEventEntity fields above by
		/// column name. Each still reads a distinct property, so both sets exist side by side.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingRecordIdReversalBusinessEventIdStatic = new BusinessEventRelations().BusinessEventEntityUsingRecordIdReversalBusinessEventId;
		internal static readonly IEntityRelation BusinessEventEntityUsingRecordIdPurchaseEventIdStatic = new BusinessEventRelations().BusinessEventEntityUsingRecordIdPurchaseEventId;
		internal static readonly IEntityRelation BusinessEventEntityUsingRecordIdSaleEventIdStatic = new BusinessEventRelations().BusinessEventEntityUsingRecordIdSaleEventId;
		internal static readonly IEntityRelation BusinessEventEntityUsingRecordIdCustomerPaymentIdStatic = new BusinessEventRelations().BusinessEventEntityUsingRecordIdCustomerPaymentId;
		internal static readonly IEntityRelation BusinessEventEntityUsingRecordIdLinkedRefundIdStatic = new BusinessEventRelations().BusinessEventEntityUsingRecordIdLinkedRefundId;
		internal static readonly IEntityRelation BusinessEventEntityUsingRecordIdConnectedBusinessEventIdStatic = new BusinessEventRelations().BusinessEventEntityUsingRecordIdConnectedBusinessEventId;
		internal static readonly IEntityRelation BusinessEventTemplateEntityUsingSourceTemplateIdStatic = new BusinessEventRelations().BusinessEventTemplateEntityUsingSourceTemplateId;
		/// <summary>
		/// CardEntity is reached through two relations, this one on CardId and the next on
		/// SalesPersonId. They read different properties and are separate objects.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new BusinessEventRelations().CardEntityUsingCardId;
		internal static readonly IEntityRelation CardEntityUsingSalesPersonIdStatic = new BusinessEventRelations().CardEntityUsingSalesPersonId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new BusinessEventRelations().CategoryEntityUsingCategoryId;
		/// <summary>
		/// The property name here uses the plural PaymentDetailsId while the entity is
		/// PaymentDetailEntity. Field and property names must match BusinessEventRelations exactly
		/// as spelled.
		/// </summary>
		internal static readonly IEntityRelation PaymentDetailEntityUsingPaymentDetailsIdStatic = new BusinessEventRelations().PaymentDetailEntityUsingPaymentDetailsId;
		internal static readonly IEntityRelation PurchaseOrderEntityUsingSourcePurchaseOrderIdStatic = new BusinessEventRelations().PurchaseOrderEntityUsingSourcePurchaseOrderId;
		internal static readonly IEntityRelation PurchaseQuoteEntityUsingSourcePurchaseQuoteIdStatic = new BusinessEventRelations().PurchaseQuoteEntityUsingSourcePurchaseQuoteId;
		internal static readonly IEntityRelation ReferralSourceEntityUsingReferralSourceIdStatic = new BusinessEventRelations().ReferralSourceEntityUsingReferralSourceId;
		internal static readonly IEntityRelation SaleOrderEntityUsingSourceSaleOrderIdStatic = new BusinessEventRelations().SaleOrderEntityUsingSourceSaleOrderId;
		internal static readonly IEntityRelation SaleQuoteEntityUsingSourceSaleQuoteIdStatic = new BusinessEventRelations().SaleQuoteEntityUsingSourceSaleQuoteId;
		internal static readonly IEntityRelation SessionEntityUsingSessionIdStatic = new BusinessEventRelations().SessionEntityUsingSessionId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new BusinessEventRelations().ShippingMethodEntityUsingShippingMethodId;
		/// <summary>
		/// The same spelling rule holds here: the relation targets TermEntity but is keyed by
		/// TermsId.
		/// </summary>
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new BusinessEventRelations().TermEntityUsingTermsId;
		/// <summary>
		/// Adding a relation means adding the matching property to BusinessEventRelations first.
		/// Every initializer here reads an existing member of that class and will not compile
		/// otherwise. A new field placed anywhere in this list runs at its textual position during
		/// type initialization.
		/// </summary>
		internal static readonly IEntityRelation TimeSheetEntryTransactionEntityUsingTimeSheetEntryTransactionIdStatic = new BusinessEventRelations().TimeSheetEntryTransactionEntityUsingTimeSheetEntryTransactionId;

		/// <summary>CTor</summary>
		static StaticBusinessEventRelations()
		{
		}
	}
}
