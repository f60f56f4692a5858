using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Schedule. </summary>
	public class ScheduleRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ScheduleEntity and ScheduleActionEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation ScheduleActionEntityUsingScheduleId
		{
			// Each get builds a new relation object, so callers may alter the result without
			// affecting other queries.
			get
			{
				// Field order matters: the primary key Schedule.RecordId comes first and the
				// foreign key ScheduleAction.ScheduleId second, matching the one-to-many
				// direction.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ScheduleActions", true, new[] { ScheduleFields.RecordId, ScheduleActionFields.ScheduleId });
			}
		}


		/// <summary>CTor</summary>
		public ScheduleRelations()
		{
		}
	}
}
