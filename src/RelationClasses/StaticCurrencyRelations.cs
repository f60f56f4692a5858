/*
 * Caches relation objects from CurrencyRelations in static readonly fields, one field per related
 * entity joined over a ForeignCurrencyId field. The field initializers run once, in declaration
 * order, when the class is first used. Each initializer creates a new CurrencyRelations only to
 * read one property from it. Internal code can then reuse these same instances instead of asking a
 * relations factory each time.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCurrencyRelations
	{
		/// <summary>
		/// Only the returned relation is kept, and the CurrencyRelations instance is discarded.
		/// Because the field is static readonly, every later read returns this same object, and no
		/// code can reassign it after type initialization.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountBalanceForeignEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().AccountBalanceForeignEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardBalanceForeignEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().CardBalanceForeignEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DraftEntityEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().DraftEntityEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().AccountEntityUsingForeignCurrencyId;
		/// <summary>
		/// A relation property added to CurrencyRelations gets no cached copy by itself. It needs a
		/// matching line like these.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountBalanceEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().AccountBalanceEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountBudgetEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().AccountBudgetEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().BusinessEventEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventTemplateEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().BusinessEventTemplateEntityUsingForeignCurrencyId;
		/// <summary>
		/// If any property getter throws here, the whole type initializer fails. Every later access
		/// to any field of this class then throws TypeInitializationException, not only access to
		/// the failing field.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().CardEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation JournalTransactionEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().JournalTransactionEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().PurchaseOrderEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderTemplateEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().PurchaseOrderTemplateEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().PurchaseQuoteEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteTemplateEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().PurchaseQuoteTemplateEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().SaleOrderEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderTemplateEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().SaleOrderTemplateEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().SaleQuoteEntityUsingForeignCurrencyId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteTemplateEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().SaleQuoteTemplateEntityUsingForeignCurrencyId;
		/// <summary>
		/// This is the last of nineteen initializers. The class finishes initializing only after
		/// this one has run as well.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxTransactionComponentEntityUsingForeignCurrencyIdStatic = new CurrencyRelations().TaxTransactionComponentEntityUsingForeignCurrencyId;
	}
}
