using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ReportablePaymentSummaryField. </summary>
	public class ReportablePaymentSummaryFieldRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ReportablePaymentSummaryFieldEntity and ReportableEmployeePaymentSummaryFieldEntity over the 1:n relation they have, using the relation between the fields: ReportablePaymentSummaryField.RecordId - ReportableEmployeePaymentSummaryField.ReportablePaymentSummaryFieldId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportableEmployeePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldId
		{
			// This 1:n relation is the reverse of the employee field's m:1 relation. Both
			// relations use ReportablePaymentSummaryField.RecordId first and
			// ReportablePaymentSummaryFieldId second.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ReportableEmployeePaymentSummaryFields", true, new[] { HelperClasses.ReportablePaymentSummaryFieldFields.RecordId, HelperClasses.ReportableEmployeePaymentSummaryFieldFields.ReportablePaymentSummaryFieldId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReportablePaymentSummaryFieldEntity and ReportablePaymentSummaryFieldPayrollCategoryMapEntity over the 1:n relation they have, using the relation between the fields: ReportablePaymentSummaryField.RecordId - ReportablePaymentSummaryFieldPayrollCategoryMap.ReportablePaymentSummaryFieldId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportablePaymentSummaryFieldPayrollCategoryMapEntityUsingReportablePaymentSummaryFieldId
		{
			// This relation reaches the payroll category maps. Each map row points back through
			// ReportablePaymentSummaryFieldId, and the map's own relations class defines the
			// matching m:1 relation.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ReportablePaymentSummaryFieldPayrollCategoryMaps", true, new[] { HelperClasses.ReportablePaymentSummaryFieldFields.RecordId, HelperClasses.ReportablePaymentSummaryFieldPayrollCategoryMapFields.ReportablePaymentSummaryFieldId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReportablePaymentSummaryFieldEntity and ElectronicReportingSpecificationDataTemplateEntity over the m:1 relation they have, using the relation between the fields: ElectronicReportingSpecificationDataTemplate.RecordId - ReportablePaymentSummaryField.ElectronicReportingSpecificationDataTemplateId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingElectronicReportingSpecificationDataTemplateId
		{
			// This is the only m:1 relation in this class. The flag is false, and the data
			// template RecordId is the primary key listed first.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ElectronicReportingSpecificationDataTemplate", false, new[] { HelperClasses.ElectronicReportingSpecificationDataTemplateFields.RecordId, HelperClasses.ReportablePaymentSummaryFieldFields.ElectronicReportingSpecificationDataTemplateId } ); }
		}
	}
}
