/*
 * Holds one shared relation object for each of the eight relations that
 * PurchaseQuoteTemplateRelations defines, read once through its getters when this class is first
 * touched, because those getters call CreateRelation and return a new object on every read.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for relations re-used by fieldcompare predicates.</summary>
	internal static class StaticPurchaseQuoteTemplateRelations
	{
		/// <summary>
		/// The first three fields are one-to-many relations from the template's RecordId to a
		/// foreign key on the child entity, created with the flag true.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActionEntityUsingPurchaseQuoteTemplateIdStatic = new PurchaseQuoteTemplateRelations().ActionEntityUsingPurchaseQuoteTemplateId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteEntityUsingSourceTemplateIdStatic = new PurchaseQuoteTemplateRelations().PurchaseQuoteEntityUsingSourceTemplateId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteLineTemplateEntityUsingParentPurchaseQuoteTemplateIdStatic = new PurchaseQuoteTemplateRelations().PurchaseQuoteLineTemplateEntityUsingParentPurchaseQuoteTemplateId;
		/// <summary>
		/// The remaining five are many-to-one: the template holds the foreign key
		/// (ForeignCurrencyId, CardId, CategoryId, ShippingMethodId, TermsId), and the related
		/// entity's RecordId comes first in the field pair.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new PurchaseQuoteTemplateRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingCardIdStatic = new PurchaseQuoteTemplateRelations().CardEntityUsingCardId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CategoryEntityUsingCategoryIdStatic = new PurchaseQuoteTemplateRelations().CategoryEntityUsingCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new PurchaseQuoteTemplateRelations().ShippingMethodEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TermEntityUsingTermsIdStatic = new PurchaseQuoteTemplateRelations().TermEntityUsingTermsId;
	}
}
