using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaleQuoteTemplate. </summary>
	public class SaleQuoteTemplateRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SaleQuoteTemplateEntity and ActionEntity over the 1:n relation they have, using the relation between the fields:
		/// SaleQuoteTemplate.RecordId - Action.SaleQuoteTemplateId
		/// </summary>
		public virtual IEntityRelation ActionEntityUsingSaleQuoteTemplateId
		{
			get
			{
				// True marks this as a one-to-many end, so the navigator name is the plural
				// collection name Actions.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Actions", true,
					new EntityField2[] { SaleQuoteTemplateFields.RecordId, ActionFields.SaleQuoteTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteTemplateEntity and SaleQuoteEntity over the 1:n relation they have, using the relation between the fields:
		/// SaleQuoteTemplate.RecordId - SaleQuote.SourceTemplateId
		/// </summary>
		public virtual IEntityRelation SaleQuoteEntityUsingSourceTemplateId
		{
			get
			{
				// Quotes point back to the template they came from through SourceTemplateId; the
				// template holds them as a collection.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuotes", true,
					new EntityField2[] { SaleQuoteTemplateFields.RecordId, SaleQuoteFields.SourceTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteTemplateEntity and SaleQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// SaleQuoteTemplate.RecordId - SaleQuoteLineTemplate.ParentSaleQuoteTemplateId
		/// </summary>
		public virtual IEntityRelation SaleQuoteLineTemplateEntityUsingParentSaleQuoteTemplateId
		{
			get
			{
				// The primary key side comes first, then the child's foreign key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuoteLineTemplates", true,
					new EntityField2[] { SaleQuoteTemplateFields.RecordId, SaleQuoteLineTemplateFields.ParentSaleQuoteTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteTemplateEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteTemplate.ForeignCurrencyId - Currency.RecordId
		/// </summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false,
					new EntityField2[] { CurrencyFields.RecordId, SaleQuoteTemplateFields.ForeignCurrencyId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteTemplateEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteTemplate.CardId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false,
					new EntityField2[] { CardFields.RecordId, SaleQuoteTemplateFields.CardId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteTemplateEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteTemplate.SalesPersonId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingSalesPersonId
		{
			get
			{
				// A second link to Card, through SalesPersonId, so it needs its own navigator
				// name, distinct from Card.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CardUsingSalesPerson", false,
					new EntityField2[] { CardFields.RecordId, SaleQuoteTemplateFields.SalesPersonId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteTemplateEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteTemplate.CategoryId - Category.RecordId
		/// </summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			get
			{
				// Many-to-one ends pass false and use a singular navigator name.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Category", false,
					new EntityField2[] { CategoryFields.RecordId, SaleQuoteTemplateFields.CategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteTemplateEntity and ReferralSourceEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteTemplate.ReferralSourceId - ReferralSource.RecordId
		/// </summary>
		public virtual IEntityRelation ReferralSourceEntityUsingReferralSourceId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ReferralSource", false,
					new EntityField2[] { ReferralSourceFields.RecordId, SaleQuoteTemplateFields.ReferralSourceId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteTemplateEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteTemplate.ShippingMethodId - ShippingMethod.RecordId
		/// </summary>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ShippingMethod", false,
					new EntityField2[] { ShippingMethodFields.RecordId, SaleQuoteTemplateFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteTemplateEntity and TermEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteTemplate.TermsId - Term.RecordId
		/// </summary>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			get
			{
				// The field is TermsId while the target entity is Term.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Term", false,
					new EntityField2[] { TermFields.RecordId, SaleQuoteTemplateFields.TermsId });
			}
		}
	}
}
