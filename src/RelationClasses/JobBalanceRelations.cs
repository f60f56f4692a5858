using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: JobBalance. </summary>
	public class JobBalanceRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between JobBalanceEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: JobBalance.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// Each read builds a new relation object, so changes made to one result do not reach
			// other callers.
			get	
			{
				// The field pair lists Account.RecordId first and JobBalance.AccountId second, as
				// in every relation in these files. The false flag marks JobBalance, the start
				// entity, as the foreign key side. "Account" names the navigator on JobBalance.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, JobBalanceFields.AccountId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobBalanceEntity and JobEntity over the m:1 relation they have, using the relation between the fields: JobBalance.JobId - Job.RecordId</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get	
			{
				// Same pattern as the Account relation: Job.RecordId comes first, then
				// JobBalance.JobId, and false because JobBalance holds the foreign key. "Job"
				// names the navigator.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, JobBalanceFields.JobId });
			}
		}

	}
	
	/// <summary>Used for referential safe access to the relations the entity JobBalance has with other Brivodex.Domain entities. It also exposes the used RelationFactories to create these relations. </summary>
	internal static class StaticJobBalanceRelations
	{
		/// <summary>
		/// Cached once per AppDomain and shared, so treat it as read-only. If a query needs its own
		/// alias or join hint, take a fresh instance from JobBalanceRelations instead.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountIdStatic = new JobBalanceRelations().AccountEntityUsingAccountId;
		/// <summary>
		/// Shared single instance for the Job relation, with the same read-only rule as the Account
		/// relation above.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation JobEntityUsingJobIdStatic = new JobBalanceRelations().JobEntityUsingJobId;
	}
}
