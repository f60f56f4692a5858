using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ReportablePaymentSummaryFieldPayrollCategoryMap. </summary>
	public class ReportablePaymentSummaryFieldPayrollCategoryMapRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ReportablePaymentSummaryFieldPayrollCategoryMapEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields: PayrollCategory.RecordId - ReportablePaymentSummaryFieldPayrollCategoryMap.PayrollCategoryId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingPayrollCategoryId
		{
			// The map's m:1 relation to PayrollCategory. Together with the relation below, it lets
			// a query join payroll categories to summary fields through this map table.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PayrollCategory", false, new[] { HelperClasses.PayrollCategoryFields.RecordId, HelperClasses.ReportablePaymentSummaryFieldPayrollCategoryMapFields.PayrollCategoryId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReportablePaymentSummaryFieldPayrollCategoryMapEntity and ReportablePaymentSummaryFieldEntity over the m:1 relation they have, using the relation between the fields: ReportablePaymentSummaryField.RecordId - ReportablePaymentSummaryFieldPayrollCategoryMap.ReportablePaymentSummaryFieldId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportablePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldId
		{
			// This mirrors the 1:n relation in ReportablePaymentSummaryFieldRelations, from the
			// many side. The flag is false, and the array order is the same.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ReportablePaymentSummaryField", false, new[] { HelperClasses.ReportablePaymentSummaryFieldFields.RecordId, HelperClasses.ReportablePaymentSummaryFieldPayrollCategoryMapFields.ReportablePaymentSummaryFieldId } ); }
		}
	}
}
