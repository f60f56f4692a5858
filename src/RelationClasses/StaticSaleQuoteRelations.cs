/*
 * Keeps one shared relation object for each SaleQuote link listed here, each read once from a
 * newly constructed SaleQuoteRelations when the type is initialized. The fields are set in
 * declaration order. Each read goes through the model info provider singleton, so that provider
 * must be usable by the time this class is first touched.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSaleQuoteRelations
	{
		/// <summary>
		/// Each initializer below constructs its own SaleQuoteRelations object and keeps only the
		/// property value; the factory instance itself is then discarded.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingSourceSaleQuoteIdStatic = new SaleQuoteRelations().BusinessEventEntityUsingSourceSaleQuoteId;
		internal static readonly IEntityRelation SaleOrderEntityUsingOriginatingQuoteIdStatic = new SaleQuoteRelations().SaleOrderEntityUsingOriginatingQuoteId;
		/// <summary>
		/// Name counterpart of SaleQuoteLineRelations.SaleQuoteEntityUsingParentSaleQuoteId, which
		/// joins SaleQuote.RecordId to SaleQuoteLine.ParentSaleQuoteId.
		/// </summary>
		internal static readonly IEntityRelation SaleQuoteLineEntityUsingParentSaleQuoteIdStatic = new SaleQuoteRelations().SaleQuoteLineEntityUsingParentSaleQuoteId;
		internal static readonly IEntityRelation SaleQuotePropertyEntityUsingSaleQuoteIdStatic = new SaleQuoteRelations().SaleQuotePropertyEntityUsingSaleQuoteId;
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new SaleQuoteRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation ActivitySlipTransactionEntityUsingActivitySlipTransactionIdStatic = new SaleQuoteRelations().ActivitySlipTransactionEntityUsingActivitySlipTransactionId;
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new SaleQuoteRelations().CardEntityUsingCardId;
		internal static readonly IEntityRelation CardEntityUsingSalesPersonIdStatic = new SaleQuoteRelations().CardEntityUsingSalesPersonId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new SaleQuoteRelations().CategoryEntityUsingCategoryId;
		internal static readonly IEntityRelation ReferralSourceEntityUsingReferralSourceIdStatic = new SaleQuoteRelations().ReferralSourceEntityUsingReferralSourceId;
		/// <summary>
		/// Name counterpart of the one-to-many
		/// SaleQuoteTemplateRelations.SaleQuoteEntityUsingSourceTemplateId, which joins
		/// SaleQuoteTemplate.RecordId to SaleQuote.SourceTemplateId.
		/// </summary>
		internal static readonly IEntityRelation SaleQuoteTemplateEntityUsingSourceTemplateIdStatic = new SaleQuoteRelations().SaleQuoteTemplateEntityUsingSourceTemplateId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new SaleQuoteRelations().ShippingMethodEntityUsingShippingMethodId;
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new SaleQuoteRelations().TermEntityUsingTermsId;
	}
}
