/*
 * Caches the three one-to-many relations from ProcessPayrollEmployeeFilter.RecordId to PayRun,
 * PayRunCustomListValue and PayRunEmployeeClassification. Each is the reverse of a many-to-one
 * relation cached by the matching static class. Each initializer builds its own relations instance
 * and runs once, on the class's first use.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticProcessPayrollEmployeeFilterRelations {
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayRunEntityUsingProcessPayrollEmployeeFilterIdStatic = new ProcessPayrollEmployeeFilterRelations().PayRunEntityUsingProcessPayrollEmployeeFilterId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayRunCustomListValueEntityUsingProcessPayrollEmployeeFilterIdStatic = new ProcessPayrollEmployeeFilterRelations().PayRunCustomListValueEntityUsingProcessPayrollEmployeeFilterId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayRunEmployeeClassificationEntityUsingProcessPayrollEmployeeFilterIdStatic = new ProcessPayrollEmployeeFilterRelations().PayRunEmployeeClassificationEntityUsingProcessPayrollEmployeeFilterId;


		/// <summary>CTor</summary>
		static StaticProcessPayrollEmployeeFilterRelations() {
		}
	}
}
