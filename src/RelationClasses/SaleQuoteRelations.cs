#pragma warning disable 1591
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaleQuote. </summary>
	public class SaleQuoteRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// SaleQuote.RecordId - BusinessEvent.SourceSaleQuoteId
		/// </summary>
		public virtual IEntityRelation BusinessEventEntityUsingSourceSaleQuoteId
		{
			get
			{
				// The 1:n relations here have SaleQuote as the primary-key side (flag true).
				// Business events point back to their quote through SourceSaleQuoteId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEvents", true, new[] { SaleQuoteFields.RecordId, BusinessEventFields.SourceSaleQuoteId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and SaleOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// SaleQuote.RecordId - SaleOrder.OriginatingQuoteId
		/// </summary>
		public virtual IEntityRelation SaleOrderEntityUsingOriginatingQuoteId
		{
			get
			{
				// Orders created from a quote carry its key in OriginatingQuoteId. The
				// "SaleOrders" collection holds those orders.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleOrders", true, new[] { SaleQuoteFields.RecordId, SaleOrderFields.OriginatingQuoteId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and SaleQuoteLineEntity over the 1:n relation they have, using the relation between the fields:
		/// SaleQuote.RecordId - SaleQuoteLine.ParentSaleQuoteId
		/// </summary>
		public virtual IEntityRelation SaleQuoteLineEntityUsingParentSaleQuoteId
		{
			get
			{
				// The quote lines link back through ParentSaleQuoteId, matching the parent-key
				// naming used for the order line templates.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleQuoteLines", true, new[] { SaleQuoteFields.RecordId, SaleQuoteLineFields.ParentSaleQuoteId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and SaleQuotePropertyEntity over the 1:n relation they have, using the relation between the fields:
		/// SaleQuote.RecordId - SaleQuoteProperty.SaleQuoteId
		/// </summary>
		public virtual IEntityRelation SaleQuotePropertyEntityUsingSaleQuoteId
		{
			get
			{
				// "SaleQuoteProperties" is the collection field name. The foreign key on the
				// property rows is SaleQuoteId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleQuoteProperties", true, new[] { SaleQuoteFields.RecordId, SaleQuotePropertyFields.SaleQuoteId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuote.ForeignCurrencyId - Currency.RecordId
		/// </summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			get
			{
				// ForeignCurrencyId maps to the single "Currency" reference, the same pattern as
				// on SaleOrderTemplate.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, SaleQuoteFields.ForeignCurrencyId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and ActivitySlipTransactionEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuote.ActivitySlipTransactionId - ActivitySlipTransaction.RecordId
		/// </summary>
		public virtual IEntityRelation ActivitySlipTransactionEntityUsingActivitySlipTransactionId
		{
			get
			{
				// This is an m:1 relation: many quotes may reference the same
				// ActivitySlipTransaction through ActivitySlipTransactionId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "ActivitySlipTransaction", false, new[] { ActivitySlipTransactionFields.RecordId, SaleQuoteFields.ActivitySlipTransactionId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuote.CardId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			get
			{
				// CardId keeps the plain "Card" name. The sales person relation below needs its
				// own name because it also targets Card.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, SaleQuoteFields.CardId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuote.SalesPersonId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingSalesPersonId
		{
			get
			{
				// This second relation to Card goes through SalesPersonId and is named
				// "CardUsingSalesPerson" so it does not clash with "Card".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "CardUsingSalesPerson", false, new[] { CardFields.RecordId, SaleQuoteFields.SalesPersonId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuote.CategoryId - Category.RecordId
		/// </summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Category", false, new[] { CategoryFields.RecordId, SaleQuoteFields.CategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and ReferralSourceEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuote.ReferralSourceId - ReferralSource.RecordId
		/// </summary>
		public virtual IEntityRelation ReferralSourceEntityUsingReferralSourceId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "ReferralSource", false, new[] { ReferralSourceFields.RecordId, SaleQuoteFields.ReferralSourceId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and SaleQuoteTemplateEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuote.SourceTemplateId - SaleQuoteTemplate.RecordId
		/// </summary>
		public virtual IEntityRelation SaleQuoteTemplateEntityUsingSourceTemplateId
		{
			get
			{
				// SourceTemplateId here points to SaleQuoteTemplate, not SaleOrderTemplate, even
				// though SaleOrder uses a field with the same name.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "SaleQuoteTemplate", false, new[] { SaleQuoteTemplateFields.RecordId, SaleQuoteFields.SourceTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuote.ShippingMethodId - ShippingMethod.RecordId
		/// </summary>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "ShippingMethod", false, new[] { ShippingMethodFields.RecordId, SaleQuoteFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteEntity and TermEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuote.TermsId - Term.RecordId
		/// </summary>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			get
			{
				// The foreign key is named TermsId, while the target is Term.RecordId and the
				// field is "Term".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Term", false, new[] { TermFields.RecordId, SaleQuoteFields.TermsId });
			}
		}

	}
}

#pragma warning restore 1591
