namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for relations re-used by fieldcompare predicates.</summary>
	internal static class StaticPurchaseQuotePropertyRelations
	{
		/// <summary>
		/// Built once when the type initializes. All fieldcompare predicates share this one
		/// instance, so treat it as read-only.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteEntityUsingPurchaseQuoteIdStatic = new PurchaseQuotePropertyRelations().PurchaseQuoteEntityUsingPurchaseQuoteId;
	}
}
