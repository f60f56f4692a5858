using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ActivityTransaction. </summary>
	public class ActivityTransactionRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ActivityTransactionEntity and ActivityTransactionLineEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivityTransaction.RecordId - ActivityTransactionLine.ActivityTransactionId</summary>
		public virtual IEntityRelation ActivityTransactionLineEntityUsingActivityTransactionId
		{
			// Returns a new relation per call; the flag is true since ActivityTransaction owns the
			// key the lines reference.
			get
			{
				// "ActivityTransactionLines" is the collection name on the start entity that
				// fetched lines are attached to.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ActivityTransactionLines", true, new[] { ActivityTransactionFields.RecordId, ActivityTransactionLineFields.ActivityTransactionId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActivityTransactionEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivityTransaction.RecordId - BusinessEvent.ActivityTransactionId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingActivityTransactionId
		{
			get
			{
				// BusinessEvent has separate foreign keys for slip and activity transactions; this
				// relation uses only ActivityTransactionId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new[] { ActivityTransactionFields.RecordId, BusinessEventFields.ActivityTransactionId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticActivityTransactionRelations
	{
		/// <summary>
		/// Cached once at type initialisation for reuse without creating an
		/// ActivityTransactionRelations instance.
		/// </summary>
		internal static readonly IEntityRelation ActivityTransactionLineEntityUsingActivityTransactionIdStatic = new ActivityTransactionRelations().ActivityTransactionLineEntityUsingActivityTransactionId;
		internal static readonly IEntityRelation BusinessEventEntityUsingActivityTransactionIdStatic = new ActivityTransactionRelations().BusinessEventEntityUsingActivityTransactionId;
	}
}
