using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ActivitySlipTransactionLine. </summary>
	public class ActivitySlipTransactionLineRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionLineEntity and ActivitySlipEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivitySlipTransactionLine.ActivitySlipId - ActivitySlip.RecordId</summary>
		public virtual IEntityRelation ActivitySlipEntityUsingActivitySlipId
		{
			// Many lines point at one activity slip; the line holds the foreign key, so the flag
			// is false.
			get
			{
				// ActivitySlip's key leads the pair even though navigation starts from the line.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ActivitySlip", false, new[] { ActivitySlipFields.RecordId, ActivitySlipTransactionLineFields.ActivitySlipId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionLineEntity and ActivitySlipTransactionEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivitySlipTransactionLine.ActivitySlipTransactionId - ActivitySlipTransaction.RecordId</summary>
		public virtual IEntityRelation ActivitySlipTransactionEntityUsingActivitySlipTransactionId
		{
			get
			{
				// Mirror of the OneToMany relation on ActivitySlipTransactionRelations; both must
				// use the same two fields or loads from either end disagree.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ActivitySlipTransaction", false, new[] { ActivitySlipTransactionFields.RecordId, ActivitySlipTransactionLineFields.ActivitySlipTransactionId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticActivitySlipTransactionLineRelations
	{
		/// <summary>
		/// Each static field constructs its own factory instance; the factory keeps no state, so
		/// this costs only one allocation per relation.
		/// </summary>
		internal static readonly IEntityRelation ActivitySlipEntityUsingActivitySlipIdStatic = new ActivitySlipTransactionLineRelations().ActivitySlipEntityUsingActivitySlipId;
		internal static readonly IEntityRelation ActivitySlipTransactionEntityUsingActivitySlipTransactionIdStatic = new ActivitySlipTransactionLineRelations().ActivitySlipTransactionEntityUsingActivitySlipTransactionId;
	}
}
