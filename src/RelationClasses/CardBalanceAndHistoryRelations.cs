using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CardBalanceAndHistory. </summary>
	public partial class CardBalanceAndHistoryRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CardBalanceAndHistoryEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// CardBalanceAndHistory.CardId - Card.RecordId
		/// </sumamry>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			// Many balance and history rows can point at one card through CardId. Card.RecordId
			// comes first in the array because it is the primary key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, CardBalanceAndHistoryFields.CardId }); }
		}
	
		#region Included Code

		#endregion
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCardBalanceAndHistoryRelations
	{
		/// <summary>
		/// A single shared instance is kept for syncing and built from a throwaway factory on first
		/// use. A relation added to the factory also needs a field here.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new CardBalanceAndHistoryRelations().CardEntityUsingCardId;
	}
}
