using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ScheduleAction. </summary>
	public class ScheduleActionRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ScheduleActionEntity and ActionEntity over the m:1 relation they have, using the relation between the fields:
		/// ScheduleAction.ActionId - Action.RecordId
		/// </summary>
		public virtual IEntityRelation ActionEntityUsingActionId
		{
			get
			{
				// Primary key field of Action comes first, then the foreign key on ScheduleAction.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Action", false,
					new EntityField2[] { ActionFields.RecordId, ScheduleActionFields.ActionId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ScheduleActionEntity and ScheduleEntity over the m:1 relation they have, using the relation between the fields:
		/// ScheduleAction.ScheduleId - Schedule.RecordId
		/// </summary>
		public virtual IEntityRelation ScheduleEntityUsingScheduleId
		{
			get
			{
				// Many-to-one, keyed on ScheduleId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Schedule", false,
					new EntityField2[] { ScheduleFields.RecordId, ScheduleActionFields.ScheduleId });
			}
		}
	}
}
