using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relationships factory for the entity: SaleOrder. </summary>
	public class SaleOrderRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and BusinessEventEntity over the 1:N relation they have, using the relation between the fields: SaleOrder.RecordId - BusinessEvent.SourceSaleOrderId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingSourceSaleOrderId
		{
			get
			{
				// BusinessEvent is linked to SaleOrder twice. This collection follows
				// BusinessEvent.SourceSaleOrderId, while the single "BusinessEvent" member follows
				// SaleOrder.BackOrderedSaleEventId. Renaming either member must keep the two names
				// distinct.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new[] { SaleOrderFields.RecordId, BusinessEventFields.SourceSaleOrderId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and BusinessEventLineEntity over the 1:N relation they have, using the relation between the fields: SaleOrder.RecordId - BusinessEventLine.SaleOrderId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingSaleOrderId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLines", true, new[] { SaleOrderFields.RecordId, BusinessEventLineFields.SaleOrderId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and SaleOrderLineEntity over the 1:N relation they have, using the relation between the fields: SaleOrder.RecordId - SaleOrderLine.ParentSaleOrderId</summary>
		public virtual IEntityRelation SaleOrderLineEntityUsingParentSaleOrderId
		{
			get
			{
				// This is the reverse of
				// SaleOrderLineRelations.SaleOrderEntityUsingParentSaleOrderId. Both use the same
				// pair of fields, SaleOrder.RecordId and ParentSaleOrderId, in the same order, so
				// they describe one link seen from each end.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderLines", true, new[] { SaleOrderFields.RecordId, SaleOrderLineFields.ParentSaleOrderId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and SaleOrderPropertyEntity over the 1:N relation they have, using the relation between the fields: SaleOrder.RecordId - SaleOrderProperty.SaleOrderId</summary>
		public virtual IEntityRelation SaleOrderPropertyEntityUsingSaleOrderId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderProperties", true, new[] { SaleOrderFields.RecordId, SaleOrderPropertyFields.SaleOrderId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.ForeignCurrencyId - Currency.RecordId</summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			get
			{
				// On many-to-one relations the referenced table's RecordId still comes first in
				// the array and this order's foreign key second. Swapping them would reverse which
				// side is treated as the primary key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, SaleOrderFields.ForeignCurrencyId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and ActivitySlipTransactionEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.ActivitySlipTransactionId - ActivitySlipTransaction.RecordId</summary>
		public virtual IEntityRelation ActivitySlipTransactionEntityUsingActivitySlipTransactionId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ActivitySlipTransaction", false, new[] { ActivitySlipTransactionFields.RecordId, SaleOrderFields.ActivitySlipTransactionId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.BackOrderedSaleEventId - BusinessEvent.RecordId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingBackOrderedSaleEventId
		{
			get
			{
				// The member name "BusinessEvent" must differ from the "BusinessEvents" collection
				// above, because both relations point at BusinessEventEntity.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, SaleOrderFields.BackOrderedSaleEventId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and CardEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.CardId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			get
			{
				// Card is referenced twice from SaleOrder. The plain "Card" member follows CardId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, SaleOrderFields.CardId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and CardEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.SalesPersonId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingSalesPersonId
		{
			get
			{
				// The "UsingSalesPerson" suffix keeps this member apart from "Card", since both
				// target CardEntity. Only the foreign key field, SalesPersonId, tells the two
				// relations apart.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CardUsingSalesPerson", false, new[] { CardFields.RecordId, SaleOrderFields.SalesPersonId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.CategoryId - Category.RecordId</summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Category", false, new[] { CategoryFields.RecordId, SaleOrderFields.CategoryId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and ReferralSourceEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.ReferralSourceId - ReferralSource.RecordId</summary>
		public virtual IEntityRelation ReferralSourceEntityUsingReferralSourceId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ReferralSource", false, new[] { ReferralSourceFields.RecordId, SaleOrderFields.ReferralSourceId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and SaleOrderTemplateEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.SourceTemplateId - SaleOrderTemplate.RecordId</summary>
		public virtual IEntityRelation SaleOrderTemplateEntityUsingSourceTemplateId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleOrderTemplate", false, new[] { SaleOrderTemplateFields.RecordId, SaleOrderFields.SourceTemplateId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and SaleQuoteEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.OriginatingQuoteId - SaleQuote.RecordId</summary>
		public virtual IEntityRelation SaleQuoteEntityUsingOriginatingQuoteId
		{
			get
			{
				// Links the order back to the quote it came from through OriginatingQuoteId. The
				// field does not match the member name, so lookups must use "SaleQuote".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleQuote", false, new[] { SaleQuoteFields.RecordId, SaleOrderFields.OriginatingQuoteId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.ShippingMethodId - ShippingMethod.RecordId</summary>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ShippingMethod", false, new[] { ShippingMethodFields.RecordId, SaleOrderFields.ShippingMethodId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderEntity and TermEntity over the m:1 relation they have, using the relation between the fields: SaleOrder.TermsId - Term.RecordId</summary>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			get
			{
				// The foreign key field is TermsId, in the plural, but the member is named "Term".
				// Each string has to match its own side exactly.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Term", false, new[] { TermFields.RecordId, SaleOrderFields.TermsId });
			}
		}

	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSaleOrderRelations
	{
		/// <summary>
		/// All static fields here are set once, when the class is first used. Each one calls its
		/// getter on a new SaleOrderRelations, and later calls reuse the stored relation instead of
		/// building a new one.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingSourceSaleOrderIdStatic = new SaleOrderRelations().BusinessEventEntityUsingSourceSaleOrderId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingSaleOrderIdStatic = new SaleOrderRelations().BusinessEventLineEntityUsingSaleOrderId;
		internal static readonly IEntityRelation SaleOrderLineEntityUsingParentSaleOrderIdStatic = new SaleOrderRelations().SaleOrderLineEntityUsingParentSaleOrderId;
		internal static readonly IEntityRelation SaleOrderPropertyEntityUsingSaleOrderIdStatic = new SaleOrderRelations().SaleOrderPropertyEntityUsingSaleOrderId;
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new SaleOrderRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation ActivitySlipTransactionEntityUsingActivitySlipTransactionIdStatic = new SaleOrderRelations().ActivitySlipTransactionEntityUsingActivitySlipTransactionId;
		/// <summary>
		/// This keeps the back-ordered link apart from
		/// BusinessEventEntityUsingSourceSaleOrderIdStatic above, even though both reach
		/// BusinessEventEntity.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingBackOrderedSaleEventIdStatic = new SaleOrderRelations().BusinessEventEntityUsingBackOrderedSaleEventId;
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new SaleOrderRelations().CardEntityUsingCardId;
		/// <summary>
		/// This is the sales-person link to Card, kept apart from CardEntityUsingCardIdStatic.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingSalesPersonIdStatic = new SaleOrderRelations().CardEntityUsingSalesPersonId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new SaleOrderRelations().CategoryEntityUsingCategoryId;
		internal static readonly IEntityRelation ReferralSourceEntityUsingReferralSourceIdStatic = new SaleOrderRelations().ReferralSourceEntityUsingReferralSourceId;
		internal static readonly IEntityRelation SaleOrderTemplateEntityUsingSourceTemplateIdStatic = new SaleOrderRelations().SaleOrderTemplateEntityUsingSourceTemplateId;
		internal static readonly IEntityRelation SaleQuoteEntityUsingOriginatingQuoteIdStatic = new SaleOrderRelations().SaleQuoteEntityUsingOriginatingQuoteId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new SaleOrderRelations().ShippingMethodEntityUsingShippingMethodId;
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new SaleOrderRelations().TermEntityUsingTermsId;
	}
}
