namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for relations re-used by fieldcompare predicates.</summary>
	internal static class StaticReportablePaymentSummaryFieldPayrollCategoryMapRelations
	{
		/// <summary>
		/// This shared copy is built once at type initialization.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingPayrollCategoryIdStatic = new ReportablePaymentSummaryFieldPayrollCategoryMapRelations().PayrollCategoryEntityUsingPayrollCategoryId;
		/// <summary>
		/// This is the shared relation back to ReportablePaymentSummaryField.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportablePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldIdStatic = new ReportablePaymentSummaryFieldPayrollCategoryMapRelations().ReportablePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldId;
	}
}
