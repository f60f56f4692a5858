using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TimeBillingTaskRegisters. </summary>
	public class TimeBillingTaskRegistersRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, between TimeBillingTaskRegistersEntity and TimeBillingTaskRegisterEntity over the 1:n relation they have, using the relation between the fields:
		/// TimeBillingTaskRegisters.RecordId - TimeBillingTaskRegister.TimeBillingTaskRegistersId
		/// </summary>
		public virtual IEntityRelation TimeBillingTaskRegisterEntityUsingTimeBillingTaskRegistersId
		{
			// The key pair matches the m:1 relation on TimeBillingTaskRegister: RecordId first,
			// TimeBillingTaskRegistersId second. true marks this side as the primary key side, and
			// "TimeBillingTaskRegisters" names the navigator here. If either side's fields change,
			// the other relation has to change with it, or the two directions will join on
			// different columns.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TimeBillingTaskRegisters", true, new[] { TimeBillingTaskRegistersFields.RecordId, TimeBillingTaskRegisterFields.TimeBillingTaskRegistersId }); }
		}

		/// <summary>Returns an IEntityRelation object, between TimeBillingTaskRegistersEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields:
		/// TimeBillingTaskRegisters.TimeBillingTaskId - Activity.RecordId
		/// </summary>
		public virtual IEntityRelation ActivityEntityUsingTimeBillingTaskId
		{
			// TimeBillingTaskId points at Activity.RecordId, not at a task entity. Joins over this
			// relation therefore return Activity rows.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false, new[] { ActivityFields.RecordId, TimeBillingTaskRegistersFields.TimeBillingTaskId }); }
		}
	}
	
	/// <summary>Used by the entity factory to get the relationinfo objects representing the relations it has.</summary>
	internal static class StaticTimeBillingTaskRegistersRelations
	{
		/// <summary>
		/// Both cached relations are built from separate throwaway factory instances. The factory
		/// holds no state, so the results match what the properties return.
		/// </summary>
		internal static readonly IEntityRelation TimeBillingTaskRegisterEntityUsingTimeBillingTaskRegistersIdStatic = new TimeBillingTaskRegistersRelations().TimeBillingTaskRegisterEntityUsingTimeBillingTaskRegistersId;
		internal static readonly IEntityRelation ActivityEntityUsingTimeBillingTaskIdStatic = new TimeBillingTaskRegistersRelations().ActivityEntityUsingTimeBillingTaskId;
	}
}
