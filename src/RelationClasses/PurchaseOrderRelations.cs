namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	
	using System.Xml.Serialization;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>
	/// Implements the relations factory for the entity: PurchaseOrder. 
	/// </summary>
	public class PurchaseOrderRelations : RelationFactory	{
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields: PurchaseOrder.RecordId - BusinessEvent.SourcePurchaseOrderId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingSourcePurchaseOrderId
		{
			// The field array order is primary key side first, then foreign key side; the
			// ModelInfoProvider pairs them by position, so swapping them would invert which entity
			// is treated as the parent.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new EntityField2[] { PurchaseOrderFields.RecordId, BusinessEventFields.SourcePurchaseOrderId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields: PurchaseOrder.RecordId - BusinessEventLine.PurchaseOrderId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingPurchaseOrderId
		{
			// The boolean true marks the PurchaseOrder side as the primary key side of this 1:n
			// relation; the name "BusinessEventLines" must match the collection property mapped on
			// PurchaseOrderEntity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLines", true, new EntityField2[] { PurchaseOrderFields.RecordId, BusinessEventLineFields.PurchaseOrderId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and PurchaseOrderLineEntity over the 1:n relation they have, using the relation between the fields: PurchaseOrder.RecordId - PurchaseOrderLine.ParentPurchaseOrderId</summary>
		public virtual IEntityRelation PurchaseOrderLineEntityUsingParentPurchaseOrderId
		{
			// Each getter call builds a new relation object, so callers that add it to a
			// RelationCollection do not share mutable alias or join settings with other queries.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderLines", true, new EntityField2[] { PurchaseOrderFields.RecordId, PurchaseOrderLineFields.ParentPurchaseOrderId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and PurchaseOrderPropertyEntity over the 1:n relation they have, using the relation between the fields: PurchaseOrder.RecordId - PurchaseOrderProperty.PurchaseOrderId</summary>
		public virtual IEntityRelation PurchaseOrderPropertyEntityUsingPurchaseOrderId
		{
			// "PurchaseOrderProperties" names the collection on PurchaseOrderEntity that this
			// relation fills during prefetch and sync.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderProperties", true, new EntityField2[] { PurchaseOrderFields.RecordId, PurchaseOrderPropertyFields.PurchaseOrderId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrder.ForeignCurrencyId - Currency.RecordId</summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// For m:1 relations the Currency key still comes first in the array, because the
			// primary key side leads regardless of the direction the relation is read from.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false, new EntityField2[] { CurrencyFields.RecordId, PurchaseOrderFields.ForeignCurrencyId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrder.BackOrderedPurchaseEventId - BusinessEvent.RecordId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingBackOrderedPurchaseEventId
		{
			// A second relation to BusinessEvent alongside the 1:n one above; the two are told
			// apart by their key fields, so joins using both need distinct aliases.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent", false, new EntityField2[] { BusinessEventFields.RecordId, PurchaseOrderFields.BackOrderedPurchaseEventId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and CardEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrder.CardId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			// The false flag states that PurchaseOrder holds the foreign key here, so Card must be
			// saved before the order when both are new.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false, new EntityField2[] { CardFields.RecordId, PurchaseOrderFields.CardId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrder.CategoryId - Category.RecordId</summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			// "Category" is the single-entity property on PurchaseOrderEntity that this relation
			// populates.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Category", false, new EntityField2[] { CategoryFields.RecordId, PurchaseOrderFields.CategoryId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and PurchaseOrderTemplateEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrder.SourceTemplateId - PurchaseOrderTemplate.RecordId</summary>
		public virtual IEntityRelation PurchaseOrderTemplateEntityUsingSourceTemplateId
		{
			// SourceTemplateId refers to PurchaseOrderTemplate.RecordId; the order is the
			// dependent side of this relation.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseOrderTemplate", false, new EntityField2[] { PurchaseOrderTemplateFields.RecordId, PurchaseOrderFields.SourceTemplateId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and PurchaseQuoteEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrder.OriginatingQuoteId - PurchaseQuote.RecordId</summary>
		public virtual IEntityRelation PurchaseQuoteEntityUsingOriginatingQuoteId
		{
			// OriginatingQuoteId links the order back to one PurchaseQuote; many orders may share
			// the same quote.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseQuote", false, new EntityField2[] { PurchaseQuoteFields.RecordId, PurchaseOrderFields.OriginatingQuoteId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrder.ShippingMethodId - ShippingMethod.RecordId</summary>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			// ShippingMethod is the primary key side, so it has to exist before an order that
			// points at it is saved.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ShippingMethod", false, new EntityField2[] { ShippingMethodFields.RecordId, PurchaseOrderFields.ShippingMethodId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderEntity and TermEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrder.TermsId - Term.RecordId</summary>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			// The foreign key field is TermsId while the mapped property is "Term"; renaming
			// either one must keep both sides in step.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Term", false, new EntityField2[] { TermFields.RecordId, PurchaseOrderFields.TermsId }); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPurchaseOrderRelations
	{
		/// <summary>
		/// These static fields are created once, the first time the class is used, and are shared
		/// by all sync code, so they must never be altered after creation.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingSourcePurchaseOrderIdStatic = new PurchaseOrderRelations().BusinessEventEntityUsingSourcePurchaseOrderId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingPurchaseOrderIdStatic = new PurchaseOrderRelations().BusinessEventLineEntityUsingPurchaseOrderId;
		internal static readonly IEntityRelation PurchaseOrderLineEntityUsingParentPurchaseOrderIdStatic = new PurchaseOrderRelations().PurchaseOrderLineEntityUsingParentPurchaseOrderId;
		internal static readonly IEntityRelation PurchaseOrderPropertyEntityUsingPurchaseOrderIdStatic = new PurchaseOrderRelations().PurchaseOrderPropertyEntityUsingPurchaseOrderId;
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new PurchaseOrderRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation BusinessEventEntityUsingBackOrderedPurchaseEventIdStatic = new PurchaseOrderRelations().BusinessEventEntityUsingBackOrderedPurchaseEventId;
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new PurchaseOrderRelations().CardEntityUsingCardId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new PurchaseOrderRelations().CategoryEntityUsingCategoryId;
		internal static readonly IEntityRelation PurchaseOrderTemplateEntityUsingSourceTemplateIdStatic = new PurchaseOrderRelations().PurchaseOrderTemplateEntityUsingSourceTemplateId;
		internal static readonly IEntityRelation PurchaseQuoteEntityUsingOriginatingQuoteIdStatic = new PurchaseOrderRelations().PurchaseQuoteEntityUsingOriginatingQuoteId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new PurchaseOrderRelations().ShippingMethodEntityUsingShippingMethodId;
		/// <summary>
		/// Each field reads a fresh instance from the public factory, so the static copies cannot
		/// be affected by changes callers make to their own copies.
		/// </summary>
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new PurchaseOrderRelations().TermEntityUsingTermsId;

		/// <summary>CTor</summary>
		static StaticPurchaseOrderRelations()
		{
		}
	}
}
