using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Address. </summary>
	public class AddressRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between AddressEntity and CardAddressEntity over the 1:n relation they have, using the relation between the fields:
		/// Address.RecordId - CardAddress.AddressRecordId</summary>
		public virtual IEntityRelation CardAddressEntityUsingAddressRecordId
		{
			// The foreign key column is named AddressRecordId rather than AddressId, so both card
			// links and locations join through that name.
			get
			{
				// One address row can be shared by several cards through CardAddress rows.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardAddresses", true, new[] { AddressFields.RecordId, CardAddressFields.AddressRecordId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AddressEntity and LocationEntity over the 1:n relation they have, using the relation between the fields:
		/// Address.RecordId - Location.AddressRecordId</summary>
		public virtual IEntityRelation LocationEntityUsingAddressRecordId
		{
			get
			{
				// Locations reference addresses through the same AddressRecordId naming as card
				// addresses.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Locations", true, new[] { AddressFields.RecordId, LocationFields.AddressRecordId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticAddressRelations
	{
		/// <summary>
		/// Initialised once on first access to the static class.
		/// </summary>
		internal static readonly IEntityRelation CardAddressEntityUsingAddressRecordIdStatic = new AddressRelations().CardAddressEntityUsingAddressRecordId;
		internal static readonly IEntityRelation LocationEntityUsingAddressRecordIdStatic = new AddressRelations().LocationEntityUsingAddressRecordId;
	}
}
