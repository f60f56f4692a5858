/*
 * Stores a single shared relation, read once from a new PayrollHistoryRelations instance when this
 * class is first used.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticPayrollHistoryRelations {
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingEmpCardRecordIdStatic = new PayrollHistoryRelations().CardEntityUsingEmpCardRecordId;


		/// <summary>CTor</summary>
		static StaticPayrollHistoryRelations() {
		}
	}
}
