/*
 * Holds one cached relation object for each many-to-one link of SaleQuoteLine. Each is built once,
 * when the type is initialized, by reading the matching getter of a temporary
 * SaleQuoteLineRelations. Those getters build a new relation on every call, so these fields let
 * callers share a single instance per link instead.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSaleQuoteLineRelations
	{
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new SaleQuoteLineRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new SaleQuoteLineRelations().ActivityEntityUsingActivityId;
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new SaleQuoteLineRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new SaleQuoteLineRelations().JobEntityUsingJobId;
		/// <summary>
		/// The only link here keyed on a Parent field: ParentSaleQuoteId joins SaleQuote.RecordId
		/// and is mapped under the name SaleQuote.
		/// </summary>
		internal static readonly IEntityRelation SaleQuoteEntityUsingParentSaleQuoteIdStatic = new SaleQuoteLineRelations().SaleQuoteEntityUsingParentSaleQuoteId;
		internal static readonly IEntityRelation TaxTransactionEntityUsingTaxTransactionIdStatic = new SaleQuoteLineRelations().TaxTransactionEntityUsingTaxTransactionId;
	}
}
