/*
 * Caches six one-to-many relations from ReferralSource to the entities that carry a
 * ReferralSourceId. Each is read once from a throwaway ReferralSourceRelations instance while the
 * static class initializes, so every caller gets the same object rather than a newly created one.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for relations re-used by fieldcompare predicates.</summary>
	internal static class StaticReferralSourceRelations
	{
		/// <summary>
		/// Every field reads a separate getter, so reordering them changes only which initializer
		/// runs first, not the values stored.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingReferralSourceIdStatic = new ReferralSourceRelations().BusinessEventEntityUsingReferralSourceId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventTemplateEntityUsingReferralSourceIdStatic = new ReferralSourceRelations().BusinessEventTemplateEntityUsingReferralSourceId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderEntityUsingReferralSourceIdStatic = new ReferralSourceRelations().SaleOrderEntityUsingReferralSourceId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderTemplateEntityUsingReferralSourceIdStatic = new ReferralSourceRelations().SaleOrderTemplateEntityUsingReferralSourceId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteEntityUsingReferralSourceIdStatic = new ReferralSourceRelations().SaleQuoteEntityUsingReferralSourceId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteTemplateEntityUsingReferralSourceIdStatic = new ReferralSourceRelations().SaleQuoteTemplateEntityUsingReferralSourceId;
	}
}
