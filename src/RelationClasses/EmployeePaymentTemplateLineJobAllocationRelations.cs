using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePaymentTemplateLineJobAllocation. </summary>
	public class EmployeePaymentTemplateLineJobAllocationRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePaymentTemplateLineJobAllocation and the EmployeePaymentTemplateLine entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePaymentTemplateLineEntityUsingEmployeePaymentTemplateLineId
		{
			// This is the reverse of the 1:n relation in EmployeePaymentTemplateLineRelations. It
			// uses the same key pair, with false because this allocation holds the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "EmployeePaymentTemplateLine", false, new[] { EmployeePaymentTemplateLineFields.RecordId, EmployeePaymentTemplateLineJobAllocationFields.EmployeePaymentTemplateLineId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePaymentTemplateLineJobAllocation and the Job entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			// This links to Job through JobId. The first field is Job's primary key and the second
			// is the allocation's foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, EmployeePaymentTemplateLineJobAllocationFields.JobId }); }
		}

	}
	/// <summary>Used by the relation collections internally. </summary>
	internal static class StaticEmployeePaymentTemplateLineJobAllocationRelations
	{
		/// <summary>
		/// These fields are cached once, so every caller shares the same relation instances.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateLineEntityUsingEmployeePaymentTemplateLineIdStatic = new EmployeePaymentTemplateLineJobAllocationRelations().EmployeePaymentTemplateLineEntityUsingEmployeePaymentTemplateLineId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation JobEntityUsingJobIdStatic = new EmployeePaymentTemplateLineJobAllocationRelations().JobEntityUsingJobId;

		/// <summary>CTor</summary>
		static StaticEmployeePaymentTemplateLineJobAllocationRelations()
		{
		}
	}
}
