/*
 * Keeps three relations of ReportablePaymentSummaryField as shared static values: two one-to-many
 * links to entities that point back through ReportablePaymentSummaryFieldId, and one many-to-one
 * link to ElectronicReportingSpecificationDataTemplate through the field's own foreign key.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for relations re-used by fieldcompare predicates.</summary>
	internal static class StaticReportablePaymentSummaryFieldRelations
	{
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportableEmployeePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldIdStatic = new ReportablePaymentSummaryFieldRelations().ReportableEmployeePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportablePaymentSummaryFieldPayrollCategoryMapEntityUsingReportablePaymentSummaryFieldIdStatic = new ReportablePaymentSummaryFieldRelations().ReportablePaymentSummaryFieldPayrollCategoryMapEntityUsingReportablePaymentSummaryFieldId;
		/// <summary>
		/// Unlike the two fields above, the template's RecordId comes first in this relation's
		/// field pair, and the flag passed is false.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingElectronicReportingSpecificationDataTemplateIdStatic = new ReportablePaymentSummaryFieldRelations().ElectronicReportingSpecificationDataTemplateEntityUsingElectronicReportingSpecificationDataTemplateId;
	}
}
