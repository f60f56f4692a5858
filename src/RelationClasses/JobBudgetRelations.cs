using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: JobBudget. </summary>
	public class JobBudgetRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between JobBudgetEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: JobBudget.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// A new relation object is built on every read, so callers never share a mutable
			// instance through this property.
			get	
			{
				// Field order is Account.RecordId first and JobBudget.AccountId second. The false
				// flag puts the start entity, JobBudget, on the foreign key side. Swapping the
				// order or the flag would reverse the join direction.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, JobBudgetFields.AccountId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobBudgetEntity and JobEntity over the m:1 relation they have, using the relation between the fields: JobBudget.JobId - Job.RecordId</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get	
			{
				// Job.RecordId comes first, then JobBudget.JobId, and false because JobBudget
				// holds the foreign key. "Job" must match the navigator name on JobBudget.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, JobBudgetFields.JobId });
			}
		}

	}
	
	/// <summary>Used for referential safe access to the relations the entity JobBudget has with other Brivodex.Domain entities. It also exposes the used RelationFactories to create these relations. </summary>
	internal static class StaticJobBudgetRelations
	{
		/// <summary>
		/// Built once and shared by all users of this static class, so it should not be changed in
		/// place.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountIdStatic = new JobBudgetRelations().AccountEntityUsingAccountId;
		/// <summary>
		/// Shared Job relation for JobBudget. Use JobBudgetRelations directly when a separate
		/// instance is needed.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation JobEntityUsingJobIdStatic = new JobBudgetRelations().JobEntityUsingJobId;
	}
}
