using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ReportableEmployeePaymentSummaryField. </summary>
	public class ReportableEmployeePaymentSummaryFieldRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ReportableEmployeePaymentSummaryFieldEntity and EmployeePaymentSummaryEntity over the m:1 relation they have, using the relation between the fields: EmployeePaymentSummary.RecordId - ReportableEmployeePaymentSummaryField.EmployeePaymentSummaryId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentSummaryEntityUsingEmployeePaymentSummaryId
		{
			// This m:1 relation goes to EmployeePaymentSummary. The flag is false because this
			// entity holds the foreign key, EmployeePaymentSummaryId, which is second in the
			// array.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "EmployeePaymentSummary", false, new[] { HelperClasses.EmployeePaymentSummaryFields.RecordId, HelperClasses.ReportableEmployeePaymentSummaryFieldFields.EmployeePaymentSummaryId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReportableEmployeePaymentSummaryFieldEntity and ReportablePaymentSummaryFieldEntity over the m:1 relation they have, using the relation between the fields: ReportablePaymentSummaryField.RecordId - ReportableEmployeePaymentSummaryField.ReportablePaymentSummaryFieldId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportablePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldId
		{
			// This is the m:1 side of the relation. The ReportablePaymentSummaryField relations
			// class defines the opposite 1:n direction, using the same field pair in the same
			// order.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ReportablePaymentSummaryField", false, new[] { HelperClasses.ReportablePaymentSummaryFieldFields.RecordId, HelperClasses.ReportableEmployeePaymentSummaryFieldFields.ReportablePaymentSummaryFieldId } ); }
		}
	}
}
