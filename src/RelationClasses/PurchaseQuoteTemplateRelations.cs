using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PurchaseQuoteTemplate. </summary>
	public class PurchaseQuoteTemplateRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between PurchaseQuoteTemplateEntity and ActionEntity over the 1:n relation they have, using the relation between the fields: PurchaseQuoteTemplate.RecordId - Action.PurchaseQuoteTemplateId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActionEntityUsingPurchaseQuoteTemplateId
		{
			// In every 1:n getter here, the flag is true because this template's RecordId is the
			// primary key side. The field array keeps the order primary key first, foreign key
			// second; swapping the two would reverse the join. "Actions" is the name of the
			// collection navigator.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Actions", true, new[] { HelperClasses.PurchaseQuoteTemplateFields.RecordId, HelperClasses.ActionFields.PurchaseQuoteTemplateId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between PurchaseQuoteTemplateEntity and PurchaseQuoteEntity over the 1:n relation they have, using the relation between the fields: PurchaseQuoteTemplate.RecordId - PurchaseQuote.SourceTemplateId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteEntityUsingSourceTemplateId
		{
			// Quotes point back to the template they came from through SourceTemplateId, not
			// through a field named PurchaseQuoteTemplateId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PurchaseQuotes", true, new[] { HelperClasses.PurchaseQuoteTemplateFields.RecordId, HelperClasses.PurchaseQuoteFields.SourceTemplateId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between PurchaseQuoteTemplateEntity and PurchaseQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields: PurchaseQuoteTemplate.RecordId - PurchaseQuoteLineTemplate.ParentPurchaseQuoteTemplateId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteLineTemplateEntityUsingParentPurchaseQuoteTemplateId
		{
			// The line foreign key is named ParentPurchaseQuoteTemplateId. The m:1 relation in the
			// line relations uses the same field pair, in the same order.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PurchaseQuoteLineTemplates", true, new[] { HelperClasses.PurchaseQuoteTemplateFields.RecordId, HelperClasses.PurchaseQuoteLineTemplateFields.ParentPurchaseQuoteTemplateId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between PurchaseQuoteTemplateEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields: Currency.RecordId - PurchaseQuoteTemplate.ForeignCurrencyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// The foreign key is ForeignCurrencyId, but the navigator is still called "Currency".
			// This is m:1, so the flag is false and the Currency RecordId comes first in the
			// array.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Currency", false, new[] { HelperClasses.CurrencyFields.RecordId, HelperClasses.PurchaseQuoteTemplateFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between PurchaseQuoteTemplateEntity and CardEntity over the m:1 relation they have, using the relation between the fields: Card.RecordId - PurchaseQuoteTemplate.CardId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingCardId
		{
			// m:1 relation to Card. The flag is false because the template holds the foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false, new[] { HelperClasses.CardFields.RecordId, HelperClasses.PurchaseQuoteTemplateFields.CardId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between PurchaseQuoteTemplateEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields: Category.RecordId - PurchaseQuoteTemplate.CategoryId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CategoryEntityUsingCategoryId
		{
			// m:1 relation to Category. The Category RecordId stays first in the field array.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Category", false, new[] { HelperClasses.CategoryFields.RecordId, HelperClasses.PurchaseQuoteTemplateFields.CategoryId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between PurchaseQuoteTemplateEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields: ShippingMethod.RecordId - PurchaseQuoteTemplate.ShippingMethodId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			// m:1 relation to ShippingMethod through ShippingMethodId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ShippingMethod", false, new[] { HelperClasses.ShippingMethodFields.RecordId, HelperClasses.PurchaseQuoteTemplateFields.ShippingMethodId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between PurchaseQuoteTemplateEntity and TermEntity over the m:1 relation they have, using the relation between the fields: Term.RecordId - PurchaseQuoteTemplate.TermsId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TermEntityUsingTermsId
		{
			// The foreign key is spelled TermsId (plural), while the entity and navigator are
			// named Term.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Term", false, new[] { HelperClasses.TermFields.RecordId, HelperClasses.PurchaseQuoteTemplateFields.TermsId } ); }
		}
	}
}
