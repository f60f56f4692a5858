/*
 * Caches the two many-to-one relations of PayrollSetting, to the PayRun named by ActivePayRunId
 * and to the StatePayrollTax named by ActiveStatePayrollTaxRecordId, so the same relation object
 * is reused on every access.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relations classes internally.</summary>
	internal static class StaticPayrollSettingRelations {
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayRunEntityUsingActivePayRunIdStatic = new PayrollSettingRelations().PayRunEntityUsingActivePayRunId;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation StatePayrollTaxEntityUsingActiveStatePayrollTaxRecordIdStatic = new PayrollSettingRelations().StatePayrollTaxEntityUsingActiveStatePayrollTaxRecordId;


		/// <summary>CTor</summary>
		static StaticPayrollSettingRelations() {
		}
	}
}
