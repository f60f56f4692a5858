/*
 * Caches one relation object for each many-to-one link of SaleQuoteLineTemplate, each taken once
 * at type initialization from a throwaway SaleQuoteLineTemplateRelations instance. Every getter
 * there calls ModelInfoProviderSingleton.GetInstance().CreateRelation and returns a fresh object,
 * so reading these fields reuses the same instance.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSaleQuoteLineTemplateRelations
	{
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new SaleQuoteLineTemplateRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new SaleQuoteLineTemplateRelations().ActivityEntityUsingActivityId;
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new SaleQuoteLineTemplateRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new SaleQuoteLineTemplateRelations().JobEntityUsingJobId;
		/// <summary>
		/// Joins ParentSaleQuoteTemplateId to SaleQuoteTemplate.RecordId.
		/// SaleQuoteTemplateRelations holds the one-to-many side of the same field pair under the
		/// name SaleQuoteLineTemplates.
		/// </summary>
		internal static readonly IEntityRelation SaleQuoteTemplateEntityUsingParentSaleQuoteTemplateIdStatic = new SaleQuoteLineTemplateRelations().SaleQuoteTemplateEntityUsingParentSaleQuoteTemplateId;
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new SaleQuoteLineTemplateRelations().TaxCodeEntityUsingTaxCodeId;
	}
}
