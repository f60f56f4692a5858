using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePaymentEventFinancialLineJobAllocation. </summary>
	public class EmployeePaymentEventFinancialLineJobAllocationRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventFinancialLineJobAllocationEntity and EmployeePaymentEventLineEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventFinancialLineJobAllocation.EmployeePaymentLineId - EmployeePaymentEventLine.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation EmployeePaymentEventLineEntityUsingEmployeePaymentLineId
		{
			// Many allocation rows may point at one line. The key field here is
			// EmployeePaymentLineId, not EmployeePaymentEventLineId as on the other child tables.
			get
			{
				// The primary key of EmployeePaymentEventLine is listed first and the allocation's
				// foreign key second. false means this entity is the foreign key side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "EmployeePaymentEventLine", false, new[] { EmployeePaymentEventLineFields.RecordId, EmployeePaymentEventFinancialLineJobAllocationFields.EmployeePaymentLineId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentEventFinancialLineJobAllocationEntity and JobEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentEventFinancialLineJobAllocation.JobId - Job.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get
			{
				// "Job" is the navigator name; renaming it breaks code that binds to that property
				// name.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, EmployeePaymentEventFinancialLineJobAllocationFields.JobId });
			}
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePaymentEventFinancialLineJobAllocationRelations
	{
		/// <summary>
		/// The cached instance mirrors the one-to-many relation in
		/// EmployeePaymentEventLineRelations from the many side. Both must use the same field pair
		/// to stay in sync.
		/// </summary>
		internal static readonly IEntityRelation EmployeePaymentEventLineEntityUsingEmployeePaymentLineIdStatic = new EmployeePaymentEventFinancialLineJobAllocationRelations().EmployeePaymentEventLineEntityUsingEmployeePaymentLineId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new EmployeePaymentEventFinancialLineJobAllocationRelations().JobEntityUsingJobId;
	}
}
