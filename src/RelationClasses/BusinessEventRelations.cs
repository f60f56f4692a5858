using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implementation of the relations factory for the entity: BusinessEvent.</summary>
	public class BusinessEventRelations : RelationFactory
	{
		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BankFeedRecordSuggestionDismissal (OneToMany)</summary>
		public virtual IEntityRelation BankFeedRecordSuggestionDismissalEntityUsingBusinessEventId
		{
			// The boolean passed here is true for every one-to-many relation in this class and
			// false for every many-to-one, matching which side of the pair holds the RecordId key.
			get
			{
				// Every getter asks the model-info singleton for a new relation object on each
				// access, so callers that add the same relation twice to a relation collection get
				// two separate objects. The field array always lists the primary-key side first
				// (here BusinessEvent.RecordId), then the foreign-key field on the related entity.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedRecordSuggestionDismissals", true, new [] { BusinessEventFields.RecordId, BankFeedRecordSuggestionDismissalFields.BusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEventLifeTimeEvent (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventLifeTimeEventEntityUsingBusinessEventId
		{
			get
			{
				// The mapped name "BusinessEventLifeTimeEvents" must match the collection property
				// name on the entity, because the relation is resolved by this string when
				// fetching or prefetching.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLifeTimeEvents", true, new [] { BusinessEventFields.RecordId, BusinessEventLifeTimeEventFields.BusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity DraftEntity (OneToMany)</summary>
		public virtual IEntityRelation DraftEntityEntityUsingFinalisedEntityId
		{
			get
			{
				// The link goes through DraftEntity.FinalisedEntityId rather than a field named
				// BusinessEventId. Joining on this relation only returns drafts whose
				// FinalisedEntityId equals this event's RecordId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "DraftEntities", true, new [] { BusinessEventFields.RecordId, DraftEntityFields.FinalisedEntityId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity EinvoiceEvent (OneToMany)</summary>
		public virtual IEntityRelation EinvoiceEventEntityUsingBusinessEventId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EinvoiceEvents", true, new [] { BusinessEventFields.RecordId, EinvoiceEventFields.BusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity EmployeePayEvent (OneToMany)</summary>
		public virtual IEntityRelation EmployeePayEventEntityUsingEmployeePaymentEventId
		{
			get
			{
				// The foreign key is EmployeePayEvent.EmployeePaymentEventId. Several later
				// relations (allocations, lines, time allocations, pay liability details) reuse
				// that same column name on their own tables.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePayEvents", true, new [] { BusinessEventFields.RecordId, EmployeePayEventFields.EmployeePaymentEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity InvoicePaymentSchedule (OneToMany)</summary>
		public virtual IEntityRelation InvoicePaymentScheduleEntityUsingBusinessEventId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "InvoicePaymentSchedules", true, new [] { BusinessEventFields.RecordId, InvoicePaymentScheduleFields.BusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingReversalBusinessEventId
		{
			get
			{
				// This is the first of six self-referencing one-to-many relations on
				// BusinessEvent. Each uses a different foreign-key column on the same table, so
				// the mapped names must stay distinct. They are told apart only by the number of
				// trailing underscores.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new [] { BusinessEventFields.RecordId, BusinessEventFields.ReversalBusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingPurchaseEventId
		{
			get
			{
				// "BusinessEvents_" has one underscore and pairs with PurchaseEventId. Renaming or
				// reordering these suffixes would bind the relation to a different collection
				// property.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents_", true, new [] { BusinessEventFields.RecordId, BusinessEventFields.PurchaseEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingSaleEventId
		{
			get
			{
				// "BusinessEvents__" has two underscores and pairs with SaleEventId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents__", true, new [] { BusinessEventFields.RecordId, BusinessEventFields.SaleEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingCustomerPaymentId
		{
			get
			{
				// "BusinessEvents___" has three underscores and pairs with CustomerPaymentId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents___", true, new [] { BusinessEventFields.RecordId, BusinessEventFields.CustomerPaymentId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingLinkedRefundId
		{
			get
			{
				// "BusinessEvents____" has four underscores and pairs with LinkedRefundId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents____", true, new [] { BusinessEventFields.RecordId, BusinessEventFields.LinkedRefundId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingConnectedBusinessEventId
		{
			get
			{
				// "BusinessEvents_____" has five underscores and pairs with
				// ConnectedBusinessEventId. It is the last self-referencing collection, and its
				// many-to-one counterpart further down uses "BusinessEvent_____".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents_____", true, new [] { BusinessEventFields.RecordId, BusinessEventFields.ConnectedBusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEventLine (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingEmployeePaymentEventId
		{
			get
			{
				// BusinessEventLine has five foreign keys back to BusinessEvent. Those relations
				// are named with a "Using…" suffix instead of underscores, so each maps to a
				// different collection on the entity.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLinesUsingEmployeePayment", true, new [] { BusinessEventFields.RecordId, BusinessEventLineFields.EmployeePaymentEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEventLine (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingOriginalEventId
		{
			get
			{
				// The relation pairs with BusinessEventLine.OriginalEventId. It is separate from
				// the parent link below, so a line can point at one event as its parent and
				// another as its original.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLinesUsingOriginal", true, new [] { BusinessEventFields.RecordId, BusinessEventLineFields.OriginalEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEventLine (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingParentBusinessEventId
		{
			get
			{
				// The relation pairs with ParentBusinessEventId on the line.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLinesUsingParent", true, new [] { BusinessEventFields.RecordId, BusinessEventLineFields.ParentBusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEventLine (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingPurchaseEventId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLinesUsingPurchase", true, new [] { BusinessEventFields.RecordId, BusinessEventLineFields.PurchaseEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEventLine (OneToMany)</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingSaleEventId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLinesUsingSale", true, new [] { BusinessEventFields.RecordId, BusinessEventLineFields.SaleEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity EmployeePaymentEventAllocation (OneToMany)</summary>
		public virtual IEntityRelation EmployeePaymentEventAllocationEntityUsingEmployeePaymentEventId
		{
			get
			{
				// All three EmployeePaymentEvent* relations join the same BusinessEvent.RecordId
				// to a column named EmployeePaymentEventId on their own table.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentEventAllocations", true, new [] { BusinessEventFields.RecordId, EmployeePaymentEventAllocationFields.EmployeePaymentEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity EmployeePaymentEventLine (OneToMany)</summary>
		public virtual IEntityRelation EmployeePaymentEventLineEntityUsingEmployeePaymentEventId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentEventLines", true, new [] { BusinessEventFields.RecordId, EmployeePaymentEventLineFields.EmployeePaymentEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity EmployeePaymentEventTimeAllocation (OneToMany)</summary>
		public virtual IEntityRelation EmployeePaymentEventTimeAllocationEntityUsingEmployeePaymentEventId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentEventTimeAllocations", true, new [] { BusinessEventFields.RecordId, EmployeePaymentEventTimeAllocationFields.EmployeePaymentEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity EventProperty (OneToMany)</summary>
		public virtual IEntityRelation EventPropertyEntityUsingBusinessEventId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EventProperties", true, new [] { BusinessEventFields.RecordId, EventPropertyFields.BusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity InventoryTransaction (OneToMany)</summary>
		public virtual IEntityRelation InventoryTransactionEntityUsingBusinessEventId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "InventoryTransactions", true, new [] { BusinessEventFields.RecordId, InventoryTransactionFields.BusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity JournalTransaction (OneToMany)</summary>
		public virtual IEntityRelation JournalTransactionEntityUsingBusinessEventId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JournalTransactions", true, new [] { BusinessEventFields.RecordId, JournalTransactionFields.BusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity PayLiabilityDetail (OneToMany)</summary>
		public virtual IEntityRelation PayLiabilityDetailEntityUsingEmployeePaymentEventId
		{
			get
			{
				// PayLiabilityDetail also keys on EmployeePaymentEventId, so a join through this
				// relation only matches events whose RecordId is used in that column.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PayLiabilityDetails", true, new [] { BusinessEventFields.RecordId, PayLiabilityDetailFields.EmployeePaymentEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity PurchaseOrder (OneToMany)</summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingBackOrderedPurchaseEventId
		{
			get
			{
				// The foreign key is PurchaseOrder.BackOrderedPurchaseEventId. This is the reverse
				// direction of the PurchaseOrderEntityUsingSourcePurchaseOrderId relation further
				// down, which keys on a field of BusinessEvent instead.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrders", true, new [] { BusinessEventFields.RecordId, PurchaseOrderFields.BackOrderedPurchaseEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity SaleOrder (OneToMany)</summary>
		public virtual IEntityRelation SaleOrderEntityUsingBackOrderedSaleEventId
		{
			get
			{
				// The foreign key is SaleOrder.BackOrderedSaleEventId. The reverse link, through
				// SourceSaleOrderId on BusinessEvent, is a separate many-to-one relation.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrders", true, new [] { BusinessEventFields.RecordId, SaleOrderFields.BackOrderedSaleEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity SuperPortalEventInfo (OneToMany)</summary>
		public virtual IEntityRelation SuperPortalEventInfoEntityUsingBusinessEventId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SuperPortalEventInfos", true, new [] { BusinessEventFields.RecordId, SuperPortalEventInfoFields.BusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity Currency (ManyToOne)</summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			get
			{
				// From here on, the relations are many-to-one. The primary-key side is the related
				// entity's RecordId, the foreign key sits on BusinessEvent, and the flag is false.
				// The field is ForeignCurrencyId rather than CurrencyId, yet the mapped name is
				// "Currency".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false, new [] { CurrencyFields.RecordId, BusinessEventFields.ForeignCurrencyId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity Account (ManyToOne)</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new [] { AccountFields.RecordId, BusinessEventFields.AccountId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity ActivitySlipTransaction (ManyToOne)</summary>
		public virtual IEntityRelation ActivitySlipTransactionEntityUsingActivitySlipTransactionId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ActivitySlipTransaction", false, new [] { ActivitySlipTransactionFields.RecordId, BusinessEventFields.ActivitySlipTransactionId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity ActivityTransaction (ManyToOne)</summary>
		public virtual IEntityRelation ActivityTransactionEntityUsingActivityTransactionId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ActivityTransaction", false, new [] { ActivityTransactionFields.RecordId, BusinessEventFields.ActivityTransactionId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (ManyToOne)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingRecordIdReversalBusinessEventId
		{
			get
			{
				// This relation uses the same two fields as
				// BusinessEventEntityUsingReversalBusinessEventId above, but with type ManyToOne
				// and the flag false. Together the two form both ends of one self-reference, and
				// the mapped name is the singular "BusinessEvent".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent", false, new [] { BusinessEventFields.RecordId, BusinessEventFields.ReversalBusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (ManyToOne)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingRecordIdPurchaseEventId
		{
			get
			{
				// "BusinessEvent_" with one underscore is the single-entity end of the
				// PurchaseEventId self-reference. It pairs with "BusinessEvents_" above.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent_", false, new [] { BusinessEventFields.RecordId, BusinessEventFields.PurchaseEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (ManyToOne)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingRecordIdSaleEventId
		{
			get
			{
				// "BusinessEvent__" pairs with "BusinessEvents__" over SaleEventId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent__", false, new [] { BusinessEventFields.RecordId, BusinessEventFields.SaleEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (ManyToOne)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingRecordIdCustomerPaymentId
		{
			get
			{
				// "BusinessEvent___" pairs with "BusinessEvents___" over CustomerPaymentId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent___", false, new [] { BusinessEventFields.RecordId, BusinessEventFields.CustomerPaymentId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (ManyToOne)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingRecordIdLinkedRefundId
		{
			get
			{
				// "BusinessEvent____" pairs with "BusinessEvents____" over LinkedRefundId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent____", false, new [] { BusinessEventFields.RecordId, BusinessEventFields.LinkedRefundId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEvent (ManyToOne)</summary>
		public virtual IEntityRelation BusinessEventEntityUsingRecordIdConnectedBusinessEventId
		{
			get
			{
				// "BusinessEvent_____" pairs with "BusinessEvents_____" over
				// ConnectedBusinessEventId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent_____", false, new [] { BusinessEventFields.RecordId, BusinessEventFields.ConnectedBusinessEventId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity BusinessEventTemplate (ManyToOne)</summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingSourceTemplateId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventTemplate", false, new [] { BusinessEventTemplateFields.RecordId, BusinessEventFields.SourceTemplateId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity Card (ManyToOne)</summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			get
			{
				// Card is referenced twice, through CardId and SalesPersonId. The trailing
				// underscore in "Card_" keeps the two mapped names apart.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false, new [] { CardFields.RecordId, BusinessEventFields.CardId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity Card (ManyToOne)</summary>
		public virtual IEntityRelation CardEntityUsingSalesPersonId
		{
			get
			{
				// This relation joins Card.RecordId to SalesPersonId. A query that needs both
				// cards must alias one of the two relations so the Card table can appear twice.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card_", false, new [] { CardFields.RecordId, BusinessEventFields.SalesPersonId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity Category (ManyToOne)</summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Category", false, new [] { CategoryFields.RecordId, BusinessEventFields.CategoryId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity PaymentDetail (ManyToOne)</summary>
		public virtual IEntityRelation PaymentDetailEntityUsingPaymentDetailsId
		{
			get
			{
				// The foreign-key field is named PaymentDetailsId (plural), while the entity and
				// mapped name are singular PaymentDetail.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PaymentDetail", false, new [] { PaymentDetailFields.RecordId, BusinessEventFields.PaymentDetailsId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity PurchaseOrder (ManyToOne)</summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingSourcePurchaseOrderId
		{
			get
			{
				// The relation keys on SourcePurchaseOrderId on BusinessEvent. Do not confuse it
				// with the one-to-many PurchaseOrders relation, which keys on
				// BackOrderedPurchaseEventId on PurchaseOrder.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseOrder", false, new [] { PurchaseOrderFields.RecordId, BusinessEventFields.SourcePurchaseOrderId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity PurchaseQuote (ManyToOne)</summary>
		public virtual IEntityRelation PurchaseQuoteEntityUsingSourcePurchaseQuoteId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseQuote", false, new [] { PurchaseQuoteFields.RecordId, BusinessEventFields.SourcePurchaseQuoteId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity ReferralSource (ManyToOne)</summary>
		public virtual IEntityRelation ReferralSourceEntityUsingReferralSourceId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ReferralSource", false, new [] { ReferralSourceFields.RecordId, BusinessEventFields.ReferralSourceId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity SaleOrder (ManyToOne)</summary>
		public virtual IEntityRelation SaleOrderEntityUsingSourceSaleOrderId
		{
			get
			{
				// The relation keys on SourceSaleOrderId on BusinessEvent. The one-to-many
				// SaleOrders relation goes the other way through BackOrderedSaleEventId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleOrder", false, new [] { SaleOrderFields.RecordId, BusinessEventFields.SourceSaleOrderId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity SaleQuote (ManyToOne)</summary>
		public virtual IEntityRelation SaleQuoteEntityUsingSourceSaleQuoteId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleQuote", false, new [] { SaleQuoteFields.RecordId, BusinessEventFields.SourceSaleQuoteId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity Session (ManyToOne)</summary>
		public virtual IEntityRelation SessionEntityUsingSessionId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Session", false, new [] { SessionFields.RecordId, BusinessEventFields.SessionId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity ShippingMethod (ManyToOne)</summary>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ShippingMethod", false, new [] { ShippingMethodFields.RecordId, BusinessEventFields.ShippingMethodId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity Term (ManyToOne)</summary>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			get
			{
				// The foreign-key field is TermsId (plural), while the entity and mapped name are
				// the singular Term.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Term", false, new [] { TermFields.RecordId, BusinessEventFields.TermsId });
			}
		}

		/// <summary>MemberType=Relation - Relation between entity BusinessEvent and entity TimeSheetEntryTransaction (ManyToOne)</summary>
		public virtual IEntityRelation TimeSheetEntryTransactionEntityUsingTimeSheetEntryTransactionId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TimeSheetEntryTransaction", false, new [] { TimeSheetEntryTransactionFields.RecordId, BusinessEventFields.TimeSheetEntryTransactionId });
			}
		}
	}
}
