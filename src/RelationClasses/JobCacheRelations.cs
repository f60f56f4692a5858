using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: JobCache. </summary>
	public class JobCacheRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between JobCacheEntity and JobEntity over the m:1 relation they have, using the relation between the fields: JobCache.JobId - Job.RecordId</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get	
			{
				// This is the only relation JobCache has here. Job.RecordId comes first, then
				// JobCache.JobId, and the false flag marks JobCache as the foreign key side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, JobCacheFields.JobId });
			}
		}

	}
	
	/// <summary>Used for referential safe access to the relations the entity JobCache has with other Brivodex.Domain entities. It also exposes the used RelationFactories to create these relations. </summary>
	internal static class StaticJobCacheRelations
	{
		/// <summary>
		/// Built once and shared, so treat it as read-only. Get a new instance from
		/// JobCacheRelations if the query needs its own alias.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation JobEntityUsingJobIdStatic = new JobCacheRelations().JobEntityUsingJobId;
	}
}
