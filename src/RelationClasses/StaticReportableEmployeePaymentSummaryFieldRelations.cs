namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for relations re-used by fieldcompare predicates.</summary>
	internal static class StaticReportableEmployeePaymentSummaryFieldRelations
	{
		/// <summary>
		/// This shared copy is built once at type initialization, and callers must not modify it.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentSummaryEntityUsingEmployeePaymentSummaryIdStatic = new ReportableEmployeePaymentSummaryFieldRelations().EmployeePaymentSummaryEntityUsingEmployeePaymentSummaryId;
		/// <summary>
		/// This is the shared m:1 relation back to ReportablePaymentSummaryField.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportablePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldIdStatic = new ReportableEmployeePaymentSummaryFieldRelations().ReportablePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldId;
	}
}
