/*
 * Keeps one cached relation object for each of the five PayRun relations: three one-to-many links
 * from PayRun.RecordId to child tables, and two many-to-one links to Card and
 * ProcessPayrollEmployeeFilter. The initializers run once, in textual order, when the class is
 * first accessed, because the explicit static constructor stops them from running earlier.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticPayRunRelations {
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateEntityUsingPayRunIdStatic = new PayRunRelations().EmployeePaymentTemplateEntityUsingPayRunId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollSettingEntityUsingActivePayRunIdStatic = new PayRunRelations().PayrollSettingEntityUsingActivePayRunId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayRunTimesheetSelectionEntityUsingPayRunIdStatic = new PayRunRelations().PayRunTimesheetSelectionEntityUsingPayRunId;
		/// <summary>
		/// Joins PayRun.EmployeeId to Card.RecordId, so the employee is a Card row.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingEmployeeIdStatic = new PayRunRelations().CardEntityUsingEmployeeId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterIdStatic = new PayRunRelations().ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterId;


		/// <summary>CTor</summary>
		static StaticPayRunRelations() {
		}
	}
}
