/*
 * Registers static metadata for the Card entity with the LLBLGen Pro runtime: the entity's core
 * type information and six collection navigators that tie Card to its related entities through
 * foreign keys. The nested metadata class does all the work in its constructor, passing each
 * navigator a field getter, a field setter, a property getter and a relation factory.
 */
using System;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.DaoClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Card'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public partial class CardEntity : CommonEntityBase
	{
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static CardEntity()
		{
		}





		#region Custom Entity code




		#endregion




		/// <summary>
		/// Holds the Card entity's per-type metadata; the base class keeps what the constructor
		/// below registers, so the registration runs once per instance of this class rather than
		/// once per entity.
		/// </summary>
		protected class CardEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public CardEntityStaticMetaData()
			{
				// Declares no inheritance hierarchy, uses CardEntity as both the entity type and
				// its concrete type, and names CardEntityFactory as the factory type.
				SetEntityCoreInfo("CardEntity", InheritanceHierarchyType.None, false, typeof(CardEntity), typeof(CardEntity), typeof(CardEntityFactory), false, false, false, false, false, false);
				// The relation lambda builds a new CardRelations object each time it is called, so
				// it carries no shared state between calls.
				AddNavigatorMetaData<CardEntity, EntityCollection<CardBalanceForeignEntity>>("CardBalanceForeigns", a => a._cardBalanceForeigns, (a, b) => a._cardBalanceForeigns = b, a => a.CardBalanceForeigns, () => new CardRelations().CardBalanceForeignEntityUsingCardId, typeof(CardBalanceForeignEntity), (int)EntityType.CardBalanceForeignEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<DraftEntityEntity>>("DraftEntities", a => a._draftEntities, (a, b) => a._draftEntities = b, a => a.DraftEntities, () => new CardRelations().DraftEntityEntityUsingCardId, typeof(DraftEntityEntity), (int)EntityType.DraftEntityEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<LiveCardRegistrationEntity>>("LiveCardRegistrations", a => a._liveCardRegistrations, (a, b) => a._liveCardRegistrations = b, a => a.LiveCardRegistrations, () => new CardRelations().LiveCardRegistrationEntityUsingCardId, typeof(LiveCardRegistrationEntity), (int)EntityType.LiveCardRegistrationEntity);
				// ActivitySlipEntity is the target of two navigators, told apart only by their
				// names and relations: this one uses CustomerId, and the next one uses
				// ProviderCardId.
				AddNavigatorMetaData<CardEntity, EntityCollection<ActivitySlipEntity>>("ActivitySlipsUsingCustomer", a => a._activitySlipsUsingCustomer, (a, b) => a._activitySlipsUsingCustomer = b, a => a.ActivitySlipsUsingCustomer, () => new CardRelations().ActivitySlipEntityUsingCustomerId, typeof(ActivitySlipEntity), (int)EntityType.ActivitySlipEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<ActivitySlipEntity>>("ActivitySlipsUsingProvider", a => a._activitySlipsUsingProvider, (a, b) => a._activitySlipsUsingProvider = b, a => a.ActivitySlipsUsingProvider, () => new CardRelations().ActivitySlipEntityUsingProviderCardId, typeof(ActivitySlipEntity), (int)EntityType.ActivitySlipEntity);
				// The relation for this navigator is keyed on CustomerId.
				AddNavigatorMetaData<CardEntity, EntityCollection<ActivitySlipTransactionEntity>>("ActivitySlipTransactions", a => a._activitySlipTransactions, (a, b) => a._activitySlipTransactions = b, a => a.ActivitySlipTransactions, () => new CardRelations().ActivitySlipTransactionEntityUsingCustomerId, typeof(ActivitySlipTransactionEntity), (int)EntityType.ActivitySlipTransactionEntity);
			}
		}
	}
}
