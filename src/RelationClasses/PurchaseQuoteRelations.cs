using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PurchaseQuote. </summary>
	public class PurchaseQuoteRelations: RelationFactory
	{
		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// PurchaseQuote.RecordId - BusinessEvent.SourcePurchaseQuoteId
		/// </summary>
		public virtual IEntityRelation BusinessEventEntityUsingSourcePurchaseQuoteId
		{
			// The true flag marks this quote as the RecordId side. Business events refer back to
			// it through SourcePurchaseQuoteId. "BusinessEvents" must match the collection name on
			// this entity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new[] { PurchaseQuoteFields.RecordId, BusinessEventFields.SourcePurchaseQuoteId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteEntity and PurchaseOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// PurchaseQuote.RecordId - PurchaseOrder.OriginatingQuoteId
		/// </summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingOriginatingQuoteId
		{
			// Purchase orders refer to the quote they came from through OriginatingQuoteId. The
			// name "PurchaseOrders" is also used on the order template relations, but it belongs
			// to a different entity here, so the two do not clash.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrders", true, new[] { PurchaseQuoteFields.RecordId, PurchaseOrderFields.OriginatingQuoteId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteEntity and PurchaseQuoteLineEntity over the 1:n relation they have, using the relation between the fields:
		/// PurchaseQuote.RecordId - PurchaseQuoteLine.ParentPurchaseQuoteId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteLineEntityUsingParentPurchaseQuoteId
		{
			// Quote lines point to their parent through ParentPurchaseQuoteId.
			// PurchaseQuoteLineRelations defines the matching m:1 link back from the line, using
			// the same field pair.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuoteLines", true, new[] { PurchaseQuoteFields.RecordId, PurchaseQuoteLineFields.ParentPurchaseQuoteId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteEntity and PurchaseQuotePropertyEntity over the 1:n relation they have, using the relation between the fields:
		/// PurchaseQuote.RecordId - PurchaseQuoteProperty.PurchaseQuoteId
		/// </summary>
		public virtual IEntityRelation PurchaseQuotePropertyEntityUsingPurchaseQuoteId
		{
			// The collection is named "PurchaseQuoteProperties", while the foreign key field is
			// just PurchaseQuoteId. Both strings must match the mapping exactly.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuoteProperties", true, new[] { PurchaseQuoteFields.RecordId, PurchaseQuotePropertyFields.PurchaseQuoteId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuote.ForeignCurrencyId - Currency.RecordId
		/// </summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// The key side is listed first even though this is m:1. The false flag marks this
			// quote as the side that holds the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, PurchaseQuoteFields.ForeignCurrencyId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuote.CardId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, PurchaseQuoteFields.CardId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuote.CategoryId - Category.RecordId
		/// </summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Category", false, new[] { CategoryFields.RecordId, PurchaseQuoteFields.CategoryId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteEntity and PurchaseQuoteTemplateEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuote.SourceTemplateId - PurchaseQuoteTemplate.RecordId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteTemplateEntityUsingSourceTemplateId
		{
			// The template link uses SourceTemplateId on the quote. PurchaseQuoteTemplate.RecordId
			// is the key side.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseQuoteTemplate", false, new[] { PurchaseQuoteTemplateFields.RecordId, PurchaseQuoteFields.SourceTemplateId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuote.ShippingMethodId - ShippingMethod.RecordId
		/// </summary>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ShippingMethod", false, new[] { ShippingMethodFields.RecordId, PurchaseQuoteFields.ShippingMethodId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteEntity and TermEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuote.TermsId - Term.RecordId
		/// </summary>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			// The foreign key is TermsId and the related record name is the singular "Term".
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Term", false, new[] { TermFields.RecordId, PurchaseQuoteFields.TermsId } ); }
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPurchaseQuoteRelations
	{
		/// <summary>
		/// Cached once for reuse during sync. Because it is a shared instance, callers must not
		/// modify it.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingSourcePurchaseQuoteIdStatic = new PurchaseQuoteRelations().BusinessEventEntityUsingSourcePurchaseQuoteId;
		internal static readonly IEntityRelation PurchaseOrderEntityUsingOriginatingQuoteIdStatic = new PurchaseQuoteRelations().PurchaseOrderEntityUsingOriginatingQuoteId;
		internal static readonly IEntityRelation PurchaseQuoteLineEntityUsingParentPurchaseQuoteIdStatic = new PurchaseQuoteRelations().PurchaseQuoteLineEntityUsingParentPurchaseQuoteId;
		internal static readonly IEntityRelation PurchaseQuotePropertyEntityUsingPurchaseQuoteIdStatic = new PurchaseQuoteRelations().PurchaseQuotePropertyEntityUsingPurchaseQuoteId;
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new PurchaseQuoteRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new PurchaseQuoteRelations().CardEntityUsingCardId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new PurchaseQuoteRelations().CategoryEntityUsingCategoryId;
		internal static readonly IEntityRelation PurchaseQuoteTemplateEntityUsingSourceTemplateIdStatic = new PurchaseQuoteRelations().PurchaseQuoteTemplateEntityUsingSourceTemplateId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new PurchaseQuoteRelations().ShippingMethodEntityUsingShippingMethodId;
		/// <summary>
		/// Field initialisers run in the order written, and all of them run before the static
		/// constructor body.
		/// </summary>
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new PurchaseQuoteRelations().TermEntityUsingTermsId;

		/// <summary>CTor</summary>
		static StaticPurchaseQuoteRelations()
		{
		}
	}
}
