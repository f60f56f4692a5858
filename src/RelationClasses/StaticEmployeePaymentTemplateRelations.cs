/*
 * Holds six EmployeePaymentTemplate relation objects in static readonly fields, each read once
 * from an EmployeePaymentTemplateRelations instance and then shared by every reader.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Used by the relation collections internally. </summary>
	internal static class StaticEmployeePaymentTemplateRelations
	{
		/// <summary>
		/// Each field builds its own new EmployeePaymentTemplateRelations, so any subclass override
		/// of these virtual properties is never used here.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateAllocationEntityUsingEmployeePaymentTemplateIdStatic = new EmployeePaymentTemplateRelations().EmployeePaymentTemplateAllocationEntityUsingEmployeePaymentTemplateId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateLineEntityUsingEmployeePaymentTemplateIdStatic = new EmployeePaymentTemplateRelations().EmployeePaymentTemplateLineEntityUsingEmployeePaymentTemplateId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateTimeAllocationEntityUsingEmployeePaymentTemplateIdStatic = new EmployeePaymentTemplateRelations().EmployeePaymentTemplateTimeAllocationEntityUsingEmployeePaymentTemplateId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingCardIdStatic = new EmployeePaymentTemplateRelations().CardEntityUsingCardId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CategoryEntityUsingCategoryIdStatic = new EmployeePaymentTemplateRelations().CategoryEntityUsingCategoryId;
		/// <summary>
		/// Initializers run in textual order; the explicit empty static constructor makes them run
		/// on first access to the class, not earlier.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayRunEntityUsingPayRunIdStatic = new EmployeePaymentTemplateRelations().PayRunEntityUsingPayRunId;

		/// <summary>CTor</summary>
		static StaticEmployeePaymentTemplateRelations()
		{
		}
	}
}
