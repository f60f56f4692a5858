/*
 * Holds one shared instance of each PayRunEmployeeClassification relation, to
 * EmploymentClassification and to ProcessPayrollEmployeeFilter, so callers reuse one relation
 * object instead of getting a new one on every getter access.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticPayRunEmployeeClassificationRelations {
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmploymentClassificationEntityUsingEmploymentClassificationIdStatic = new PayRunEmployeeClassificationRelations().EmploymentClassificationEntityUsingEmploymentClassificationId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterIdStatic = new PayRunEmployeeClassificationRelations().ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterId;


		/// <summary>CTor</summary>
		static StaticPayRunEmployeeClassificationRelations() {
		}
	}
}
