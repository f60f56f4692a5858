#pragma warning disable 1591
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaleOrderTemplate. </summary>
	public class SaleOrderTemplateRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between SaleOrderTemplateEntity and ActionEntity over the 1:n relation they have, using the relation between the fields:
		/// SaleOrderTemplate.RecordId - Action.SaleOrderTemplateId
		/// </summary>
		public virtual IEntityRelation ActionEntityUsingSaleOrderTemplateId
		{
			get
			{
				// On 1:n relations the flag is true because this entity holds the primary key, and
				// the field array still puts RecordId first. "Actions" is the plural collection
				// field name on SaleOrderTemplate.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "Actions", true, new[] { SaleOrderTemplateFields.RecordId, ActionFields.SaleOrderTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderTemplateEntity and SaleOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// SaleOrderTemplate.RecordId - SaleOrder.SourceTemplateId
		/// </summary>
		public virtual IEntityRelation SaleOrderEntityUsingSourceTemplateId
		{
			get
			{
				// SaleOrders link back through SourceTemplateId, not through a field named after
				// the template. The "SaleOrders" collection holds the orders created from this
				// template.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleOrders", true, new[] { SaleOrderTemplateFields.RecordId, SaleOrderFields.SourceTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderTemplateEntity and SaleOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// SaleOrderTemplate.RecordId - SaleOrderLineTemplate.ParentSaleOrderTemplateId
		/// </summary>
		public virtual IEntityRelation SaleOrderLineTemplateEntityUsingParentSaleOrderTemplateId
		{
			get
			{
				// This is the reverse of
				// SaleOrderLineTemplateRelations.SaleOrderTemplateEntityUsingParentSaleOrderTemplateId.
				// Both sides must use the same two fields, or the line collection and the parent
				// reference stop matching.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleOrderLineTemplates", true, new[] { SaleOrderTemplateFields.RecordId, SaleOrderLineTemplateFields.ParentSaleOrderTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderTemplateEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderTemplate.ForeignCurrencyId - Currency.RecordId
		/// </summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			get
			{
				// The foreign key is ForeignCurrencyId, but the navigation field is named just
				// "Currency".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, SaleOrderTemplateFields.ForeignCurrencyId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderTemplateEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderTemplate.CardId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			get
			{
				// Card is the target of two relations on this entity. This one keeps the plain
				// "Card" name for CardId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, SaleOrderTemplateFields.CardId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderTemplateEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderTemplate.SalesPersonId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingSalesPersonId
		{
			get
			{
				// SalesPersonId also points to Card, so this relation needs its own field name,
				// "CardUsingSalesPerson". Two relations with the same name would collide on the
				// same entity.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "CardUsingSalesPerson", false, new[] { CardFields.RecordId, SaleOrderTemplateFields.SalesPersonId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderTemplateEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderTemplate.CategoryId - Category.RecordId
		/// </summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			get
			{
				// This is an m:1 lookup in the usual order: Category.RecordId first, then the
				// foreign key on this entity.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Category", false, new[] { CategoryFields.RecordId, SaleOrderTemplateFields.CategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderTemplateEntity and ReferralSourceEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderTemplate.ReferralSourceId - ReferralSource.RecordId
		/// </summary>
		public virtual IEntityRelation ReferralSourceEntityUsingReferralSourceId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "ReferralSource", false, new[] { ReferralSourceFields.RecordId, SaleOrderTemplateFields.ReferralSourceId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderTemplateEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderTemplate.ShippingMethodId - ShippingMethod.RecordId
		/// </summary>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			get
			{
				// This is an m:1 lookup that joins ShippingMethod.RecordId to ShippingMethodId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "ShippingMethod", false, new[] { ShippingMethodFields.RecordId, SaleOrderTemplateFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderTemplateEntity and TermEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderTemplate.TermsId - Term.RecordId
		/// </summary>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			get
			{
				// The foreign key is TermsId (plural) while the target entity is Term, and the
				// navigation field is "Term".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Term", false, new[] { TermFields.RecordId, SaleOrderTemplateFields.TermsId });
			}
		}

	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code-re-use inside HelperClasses</summary>
	internal static class StaticSaleOrderTemplateRelations
	{
		/// <summary>
		/// The shared static instances are built once in declaration order when the type is first
		/// used. They must not be changed.
		/// </summary>
		internal static readonly IEntityRelation ActionEntityUsingSaleOrderTemplateIdStatic = new SaleOrderTemplateRelations().ActionEntityUsingSaleOrderTemplateId;
		internal static readonly IEntityRelation SaleOrderEntityUsingSourceTemplateIdStatic = new SaleOrderTemplateRelations().SaleOrderEntityUsingSourceTemplateId;
		internal static readonly IEntityRelation SaleOrderLineTemplateEntityUsingParentSaleOrderTemplateIdStatic = new SaleOrderTemplateRelations().SaleOrderLineTemplateEntityUsingParentSaleOrderTemplateId;
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new SaleOrderTemplateRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new SaleOrderTemplateRelations().CardEntityUsingCardId;
		/// <summary>
		/// This is the second Card relation. It stays separate from CardEntityUsingCardIdStatic
		/// because the two use different foreign keys.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingSalesPersonIdStatic = new SaleOrderTemplateRelations().CardEntityUsingSalesPersonId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new SaleOrderTemplateRelations().CategoryEntityUsingCategoryId;
		internal static readonly IEntityRelation ReferralSourceEntityUsingReferralSourceIdStatic = new SaleOrderTemplateRelations().ReferralSourceEntityUsingReferralSourceId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new SaleOrderTemplateRelations().ShippingMethodEntityUsingShippingMethodId;
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new SaleOrderTemplateRelations().TermEntityUsingTermsId;

		/// <summary>CTor</summary>
		static StaticSaleOrderTemplateRelations()
		{
		}
	}
}

#pragma warning restore 1591
