/*
 * Caches the two many-to-one relations of PayRunTimesheetSelection, one to the employee Card and
 * one to its parent PayRun, each created once from a new PayRunTimesheetSelectionRelations
 * instance.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticPayRunTimesheetSelectionRelations {
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingEmployeeIdStatic = new PayRunTimesheetSelectionRelations().CardEntityUsingEmployeeId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayRunEntityUsingPayRunIdStatic = new PayRunTimesheetSelectionRelations().PayRunEntityUsingPayRunId;


		/// <summary>CTor</summary>
		static StaticPayRunTimesheetSelectionRelations() {
		}
	}
}
