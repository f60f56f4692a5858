/*
 * Keeps one shared relation from PeriodicActivityHistory to its YearlyActivityHistory, created
 * once from a new PeriodicActivityHistoryRelations instance instead of being rebuilt on each
 * getter call.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticPeriodicActivityHistoryRelations {
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation YearlyActivityHistoryEntityUsingYearlyActivityHistoryIdStatic = new PeriodicActivityHistoryRelations().YearlyActivityHistoryEntityUsingYearlyActivityHistoryId;


		/// <summary>CTor</summary>
		static StaticPeriodicActivityHistoryRelations() {
		}
	}
}
