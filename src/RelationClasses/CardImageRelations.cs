using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CardImage. </summary>
	public class CardImageRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between CardImageEntity and CardEntity over the m:1 relation they have, using the relation between the fields: Card.RecordId - CardImage.CardId</summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			// Every read returns a newly created relation. Repeated reads in a loop allocate again
			// each time; StaticCardImageRelations holds a shared copy.
			get
			{
				// The field pair order is significant: the primary key side comes first, then the
				// foreign key. Card.RecordId is the "one" end and CardImage.CardId is the "many"
				// end.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, CardImageFields.CardId });
			}
		}
	}
	
}
