namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for relations re-used by fieldcompare predicates.</summary>
	internal static class StaticReportBatchRelations
	{
		/// <summary>
		/// This shared copy is built once and is reused by predicates that filter on batch lines.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportBatchLineEntityUsingBatchIdStatic = new ReportBatchRelations().ReportBatchLineEntityUsingBatchId;
	}
}
