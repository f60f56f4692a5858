/*
 * Caches the two many-to-one relations of PayRunCustomListValue in static read-only fields. Each
 * is read once from a new PayRunCustomListValueRelations instance, because every getter call there
 * builds a new relation through the model info provider.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticPayRunCustomListValueRelations {
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomListValueEntityUsingCustomListValueIdStatic = new PayRunCustomListValueRelations().CustomListValueEntityUsingCustomListValueId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterIdStatic = new PayRunCustomListValueRelations().ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterId;


		/// <summary>CTor</summary>
		static StaticPayRunCustomListValueRelations() {
		}
	}
}
