/*
 * Caches one relation object for each link of SaleQuoteTemplate, three one-to-many and seven
 * many-to-one, each read once at type initialization from a temporary SaleQuoteTemplateRelations.
 * The getters build a new relation on every call, so these fields are the shared instances.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSaleQuoteTemplateRelations
	{
		/// <summary>
		/// The first three fields are one-to-many links from SaleQuoteTemplate.RecordId to a
		/// foreign key on the child entity. They are created with the flag set to true and mapped
		/// to plural names such as Actions.
		/// </summary>
		internal static readonly IEntityRelation ActionEntityUsingSaleQuoteTemplateIdStatic = new SaleQuoteTemplateRelations().ActionEntityUsingSaleQuoteTemplateId;
		internal static readonly IEntityRelation SaleQuoteEntityUsingSourceTemplateIdStatic = new SaleQuoteTemplateRelations().SaleQuoteEntityUsingSourceTemplateId;
		internal static readonly IEntityRelation SaleQuoteLineTemplateEntityUsingParentSaleQuoteTemplateIdStatic = new SaleQuoteTemplateRelations().SaleQuoteLineTemplateEntityUsingParentSaleQuoteTemplateId;
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new SaleQuoteTemplateRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new SaleQuoteTemplateRelations().CardEntityUsingCardId;
		/// <summary>
		/// Both this field and the one above target Card. CardId maps as Card and SalesPersonId as
		/// CardUsingSalesPerson, so the two joins stay distinct.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingSalesPersonIdStatic = new SaleQuoteTemplateRelations().CardEntityUsingSalesPersonId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new SaleQuoteTemplateRelations().CategoryEntityUsingCategoryId;
		internal static readonly IEntityRelation ReferralSourceEntityUsingReferralSourceIdStatic = new SaleQuoteTemplateRelations().ReferralSourceEntityUsingReferralSourceId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new SaleQuoteTemplateRelations().ShippingMethodEntityUsingShippingMethodId;
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new SaleQuoteTemplateRelations().TermEntityUsingTermsId;
	}
}
