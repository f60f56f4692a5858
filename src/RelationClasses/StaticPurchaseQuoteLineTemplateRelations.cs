/*
 * Caches, for the purchase quote line template entity, one relation object per related entity in
 * static read-only fields. Each is taken once from a throwaway PurchaseQuoteLineTemplateRelations
 * instance when the class is first used, so every caller shares that single object.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	internal static class StaticPurchaseQuoteLineTemplateRelations
	{
		/// <summary>
		/// Fields are set in the order written; an exception from any getter fails the whole type
		/// initializer, and later use of the class then throws.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountIdStatic = new PurchaseQuoteLineTemplateRelations().AccountEntityUsingAccountId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivityEntityUsingActivityIdStatic = new PurchaseQuoteLineTemplateRelations().ActivityEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemIdStatic = new PurchaseQuoteLineTemplateRelations().ItemEntityUsingItemId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation JobEntityUsingJobIdStatic = new PurchaseQuoteLineTemplateRelations().JobEntityUsingJobId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteTemplateEntityUsingParentPurchaseQuoteTemplateIdStatic = new PurchaseQuoteLineTemplateRelations().PurchaseQuoteTemplateEntityUsingParentPurchaseQuoteTemplateId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new PurchaseQuoteLineTemplateRelations().TaxCodeEntityUsingTaxCodeId;
	}
}
