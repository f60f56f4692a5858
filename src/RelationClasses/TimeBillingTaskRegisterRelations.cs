using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TimeBillingTaskRegister. </summary>
	public class TimeBillingTaskRegisterRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, between TimeBillingTaskRegisterEntity and TimeBillingTaskRegistersEntity over the m:1 relation they have, using the relation between the fields:
		/// TimeBillingTaskRegister.TimeBillingTaskRegistersId - TimeBillingTaskRegisters.RecordId
		/// </summary>
		public virtual IEntityRelation TimeBillingTaskRegistersEntityUsingTimeBillingTaskRegistersId
		{
			// The field array lists the primary key side (TimeBillingTaskRegisters.RecordId) first
			// and this entity's foreign key second, even though this is the m:1 side.
			// "TimeBillingTaskRegister" is the navigator name on this entity, and false marks this
			// side as not holding the primary key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TimeBillingTaskRegister", false, new[] { TimeBillingTaskRegistersFields.RecordId, TimeBillingTaskRegisterFields.TimeBillingTaskRegistersId }); }
		}
	}
	
	/// <summary>Used by the entity factory to get the relationinfo objects representing the relations it has.</summary>
	internal static class StaticTimeBillingTaskRegisterRelations
	{
		/// <summary>
		/// Each read of the property builds a new relation object, so this caches one instance for
		/// the entity factory. Being static readonly, it is created once per AppDomain when the
		/// class is first touched.
		/// </summary>
		internal static readonly IEntityRelation TimeBillingTaskRegistersEntityUsingTimeBillingTaskRegistersIdStatic = new TimeBillingTaskRegisterRelations().TimeBillingTaskRegistersEntityUsingTimeBillingTaskRegistersId;
	}
}
