using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EventProperty. </summary>
	public class EventPropertyRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EventPropertyEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields:
		/// EventProperty.BusinessEventId - BusinessEvent.RecordId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingBusinessEventId
		{
			// Many event properties point at one business event. False marks EventProperty as the
			// foreign-key side, listed after the primary key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, EventPropertyFields.BusinessEventId } );	}
		}
	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEventPropertyRelations
	{
		/// <summary>
		/// Built once and shared for syncing. It should be treated as read-only.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingBusinessEventIdStatic = new EventPropertyRelations().BusinessEventEntityUsingBusinessEventId;

		/// <summary>CTor</summary>
		static StaticEventPropertyRelations()
		{
		}
	}
}
