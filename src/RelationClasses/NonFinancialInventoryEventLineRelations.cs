using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.Collections;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NonFinancialInventoryEventLine. </summary>
	public class NonFinancialInventoryEventLineRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between NonFinancialInventoryEventLineEntity and ItemEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// NonFinancialInventoryEventLine.ItemId - Item.RecordId</summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			// All four relations in this class are m:1 from the line to its parents, so each one
			// has the parent's RecordId first and the line's foreign key field second.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false, ItemFields.RecordId, NonFinancialInventoryEventLineFields.ItemId); }
		}

		/// <summary>Returns a new IEntityRelation object, between NonFinancialInventoryEventLineEntity and JobEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// NonFinancialInventoryEventLine.JobId - Job.RecordId</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, JobFields.RecordId, NonFinancialInventoryEventLineFields.JobId); }
		}

		/// <summary>Returns a new IEntityRelation object, between NonFinancialInventoryEventLineEntity and LocationEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// NonFinancialInventoryEventLine.LocationId - Location.RecordId</summary>
		public virtual IEntityRelation LocationEntityUsingLocationId
		{
			// This is the reverse of
			// LocationRelations.NonFinancialInventoryEventLineEntityUsingLocationId; the two must
			// use the same field pair to stay in step.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Location", false, LocationFields.RecordId, NonFinancialInventoryEventLineFields.LocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between NonFinancialInventoryEventLineEntity and NonFinancialInventoryEventEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// NonFinancialInventoryEventLine.NonFinancialInventoryEventId - NonFinancialInventoryEvent.RecordId</summary>
		public virtual IEntityRelation NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventId
		{
			// Reverse of the 1:n relation on NonFinancialInventoryEventRelations; both sides join
			// NonFinancialInventoryEvent.RecordId to
			// NonFinancialInventoryEventLine.NonFinancialInventoryEventId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "NonFinancialInventoryEvent", false, NonFinancialInventoryEventFields.RecordId, NonFinancialInventoryEventLineFields.NonFinancialInventoryEventId); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticNonFinancialInventoryEventLineRelations
	{
		/// <summary>
		/// Shared for syncing; each field mirrors one public property above.
		/// </summary>
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new NonFinancialInventoryEventLineRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new NonFinancialInventoryEventLineRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation LocationEntityUsingLocationIdStatic = new NonFinancialInventoryEventLineRelations().LocationEntityUsingLocationId;
		internal static readonly IEntityRelation NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventIdStatic = new NonFinancialInventoryEventLineRelations().NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventId;
	}
}
