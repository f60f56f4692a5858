namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticPayrollLeaveRelations {

		/// <summary>CTor</summary>
		static StaticPayrollLeaveRelations() {
		}
	}
}
