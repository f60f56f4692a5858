using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ActivityTransactionLine. </summary>
	public class ActivityTransactionLineRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ActivityTransactionLineEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivityTransactionLine.ActivityId - Activity.RecordId</summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId
		{
			// Line-to-activity lookup: the line is the many side and holds ActivityId.
			get
			{
				// Pair order stays primary key then foreign key: Activity.RecordId before the
				// line's ActivityId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false, new[] { ActivityFields.RecordId, ActivityTransactionLineFields.ActivityId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActivityTransactionLineEntity and ActivityTransactionEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivityTransactionLine.ActivityTransactionId - ActivityTransaction.RecordId</summary>
		public virtual IEntityRelation ActivityTransactionEntityUsingActivityTransactionId
		{
			get
			{
				// Inverse of the OneToMany relation from ActivityTransaction; both ends use the
				// same two fields.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ActivityTransaction", false, new[] { ActivityTransactionFields.RecordId, ActivityTransactionLineFields.ActivityTransactionId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticActivityTransactionLineRelations
	{
		/// <summary>
		/// Shared single instances, created when the static class is first accessed.
		/// </summary>
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new ActivityTransactionLineRelations().ActivityEntityUsingActivityId;
		internal static readonly IEntityRelation ActivityTransactionEntityUsingActivityTransactionIdStatic = new ActivityTransactionLineRelations().ActivityTransactionEntityUsingActivityTransactionId;
	}
}
