using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PayLiabilityDetail. 
	/// </summary>
	public class PayLiabilityDetailRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PayLiabilityDetailEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: PayLiabilityDetail.EmployeePaymentEventId - BusinessEvent.RecordId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingEmployeePaymentEventId
		{
			get
			{
				// The field array lists the primary key side first (BusinessEvent.RecordId), then
				// the foreign key on PayLiabilityDetail; swapping them would flip which entity is
				// treated as the PK side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, PayLiabilityDetailFields.EmployeePaymentEventId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayLiabilityDetailEntity and BusinessEventLineEntity over the m:1 relation they have, using the relation between the fields: PayLiabilityDetail.ParentBusinessEventLineId - BusinessEventLine.RecordId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingParentBusinessEventLineId
		{
			get
			{
				// The false flag marks this m:1 as seen from the FK side, so PayLiabilityDetail
				// holds ParentBusinessEventLineId and BusinessEventLine holds the key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventLine", false, new[] { BusinessEventLineFields.RecordId, PayLiabilityDetailFields.ParentBusinessEventLineId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayLiabilityDetailEntity and EmployeePaymentEventLineEntity over the m:1 relation they have, using the relation between the fields: PayLiabilityDetail.EmployeePaymentEventLineId - EmployeePaymentEventLine.RecordId</summary>
		public virtual IEntityRelation EmployeePaymentEventLineEntityUsingEmployeePaymentEventLineId
		{
			get
			{
				// Each call builds a new relation object; callers that need a shared instance use
				// the static copy instead.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "EmployeePaymentEventLine", false, new[] { EmployeePaymentEventLineFields.RecordId, PayLiabilityDetailFields.EmployeePaymentEventLineId });
			}
		}

	}

	/// <summary>
	/// Static class which is used for providing relationship instances which are re-used internally for syncing
	/// </summary>
	internal static class StaticPayLiabilityDetailRelations
	{
		/// <summary>
		/// Built once when the static class is first touched, so sync code reuses these instances
		/// rather than allocating a new relation on each access.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingEmployeePaymentEventIdStatic = new PayLiabilityDetailRelations().BusinessEventEntityUsingEmployeePaymentEventId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingParentBusinessEventLineIdStatic = new PayLiabilityDetailRelations().BusinessEventLineEntityUsingParentBusinessEventLineId;
		internal static readonly IEntityRelation EmployeePaymentEventLineEntityUsingEmployeePaymentEventLineIdStatic = new PayLiabilityDetailRelations().EmployeePaymentEventLineEntityUsingEmployeePaymentEventLineId;
	}
}
