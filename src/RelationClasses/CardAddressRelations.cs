using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CardAddress. </summary>
	public partial class CardAddressRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CardAddressEntity and AddressEntity over the m:1 relation they have, using the relation between the fields:
		/// CardAddress.AddressRecordId - Address.RecordId
		/// </sumamry>
		public virtual IEntityRelation AddressEntityUsingAddressRecordId
		{
			// CardAddress holds two foreign keys, one to an address and one to a card, so it links
			// cards to addresses many to many. This side goes to Address through AddressRecordId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Address", false, new[] { AddressFields.RecordId, CardAddressFields.AddressRecordId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between CardAddressEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// CardAddress.CardRecordId - Card.RecordId
		/// </sumamry>
		public virtual IEntityRelation CardEntityUsingCardRecordId
		{
			// This is the card side of the link. Both relations are m:1, with CardAddress holding
			// the foreign keys.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, CardAddressFields.CardRecordId }); }
		}
	
		#region Included Code

		#endregion
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCardAddressRelations
	{
		/// <summary>
		/// Each shared relation is built once on first use of this class and then reused for
		/// syncing. Keep this list in step with the properties above.
		/// </summary>
		internal static readonly IEntityRelation AddressEntityUsingAddressRecordIdStatic = new CardAddressRelations().AddressEntityUsingAddressRecordId;
		internal static readonly IEntityRelation CardEntityUsingCardRecordIdStatic = new CardAddressRelations().CardEntityUsingCardRecordId;
	}
}
