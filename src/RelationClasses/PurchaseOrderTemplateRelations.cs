using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PurchaseOrderTemplate. </summary>
	public class PurchaseOrderTemplateRelations: RelationFactory
	{
		/// <summary> Returns a new IEntityRelation object, between PurchaseOrderTemplateEntity and ActionEntity over the 1:n relation they have, using the relation between the fields:
		/// PurchaseOrderTemplate.RecordId - Action.PurchaseOrderTemplateId
		/// </summary>
		public virtual IEntityRelation ActionEntityUsingPurchaseOrderTemplateId
		{
			// Each call builds a new relation object. The field pair lists the primary key side
			// first (RecordId) and the foreign key second, and the same order holds in the m:1
			// getters below. The true flag marks this entity as the RecordId side. "Actions" names
			// the collection on this entity that the relation fills.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Actions", true, new[] { PurchaseOrderTemplateFields.RecordId, ActionFields.PurchaseOrderTemplateId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseOrderTemplateEntity and PurchaseOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// PurchaseOrderTemplate.RecordId - PurchaseOrder.SourceTemplateId
		/// </summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingSourceTemplateId
		{
			// This links purchase orders back to the template they came from through
			// SourceTemplateId. "PurchaseOrders" must match the collection name on this entity, or
			// loading and saving related records cannot find it.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrders", true, new[] { PurchaseOrderTemplateFields.RecordId, PurchaseOrderFields.SourceTemplateId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseOrderTemplateEntity and PurchaseOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// PurchaseOrderTemplate.RecordId - PurchaseOrderLineTemplate.ParentPurchaseOrderTemplateId
		/// </summary>
		public virtual IEntityRelation PurchaseOrderLineTemplateEntityUsingParentPurchaseOrderTemplateId
		{
			// Line templates point to their parent through ParentPurchaseOrderTemplateId. This 1:n
			// link is what lets the lines load and save together with the template.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderLineTemplates", true, new[] { PurchaseOrderTemplateFields.RecordId, PurchaseOrderLineTemplateFields.ParentPurchaseOrderTemplateId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseOrderTemplateEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseOrderTemplate.ForeignCurrencyId - Currency.RecordId
		/// </summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// In m:1 the key order stays the same, Currency.RecordId first and the foreign key
			// second. The false flag marks that this entity holds the foreign key, not the key.
			// "Currency" is a single related record, not a collection.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, PurchaseOrderTemplateFields.ForeignCurrencyId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseOrderTemplateEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseOrderTemplate.CardId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			// Same pattern as the other m:1 getters: Card.RecordId is the key side and CardId on
			// this entity refers to it.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, PurchaseOrderTemplateFields.CardId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseOrderTemplateEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseOrderTemplate.CategoryId - Category.RecordId
		/// </summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			// Category.RecordId is the key side and CategoryId on this entity is the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Category", false, new[] { CategoryFields.RecordId, PurchaseOrderTemplateFields.CategoryId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseOrderTemplateEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseOrderTemplate.ShippingMethodId - ShippingMethod.RecordId
		/// </summary>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			// ShippingMethod.RecordId is the key side and ShippingMethodId on this entity refers
			// to it.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ShippingMethod", false, new[] { ShippingMethodFields.RecordId, PurchaseOrderTemplateFields.ShippingMethodId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseOrderTemplateEntity and TermEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseOrderTemplate.TermsId - Term.RecordId
		/// </summary>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			// The foreign key field is TermsId, but the related record name is the singular
			// "Term". Keep each name as it stands, because these strings must match the mapped
			// names exactly.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Term", false, new[] { TermFields.RecordId, PurchaseOrderTemplateFields.TermsId } ); }
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPurchaseOrderTemplateRelations
	{
		/// <summary>
		/// Each field holds one instance built once, so the sync code can reuse it instead of
		/// calling the getter again. An instance created through the class is used here, so any
		/// override of the virtual getters in a subclass does not affect these cached values.
		/// </summary>
		internal static readonly IEntityRelation ActionEntityUsingPurchaseOrderTemplateIdStatic = new PurchaseOrderTemplateRelations().ActionEntityUsingPurchaseOrderTemplateId;
		/// <summary>
		/// The instance is cached once from the getter and then shared. It must not be changed,
		/// because every caller sees the same object.
		/// </summary>
		internal static readonly IEntityRelation PurchaseOrderEntityUsingSourceTemplateIdStatic = new PurchaseOrderTemplateRelations().PurchaseOrderEntityUsingSourceTemplateId;
		internal static readonly IEntityRelation PurchaseOrderLineTemplateEntityUsingParentPurchaseOrderTemplateIdStatic = new PurchaseOrderTemplateRelations().PurchaseOrderLineTemplateEntityUsingParentPurchaseOrderTemplateId;
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new PurchaseOrderTemplateRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new PurchaseOrderTemplateRelations().CardEntityUsingCardId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new PurchaseOrderTemplateRelations().CategoryEntityUsingCategoryId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new PurchaseOrderTemplateRelations().ShippingMethodEntityUsingShippingMethodId;
		/// <summary>
		/// Field initialisers run in the order written, and all of them run before the static
		/// constructor body.
		/// </summary>
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new PurchaseOrderTemplateRelations().TermEntityUsingTermsId;

		/// <summary>CTor</summary>
		static StaticPurchaseOrderTemplateRelations()
		{
		}
	}
}
