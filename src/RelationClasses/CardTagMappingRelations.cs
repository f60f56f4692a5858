using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CardTagMapping. </summary>
	public class CardTagMappingRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between CardTagMappingEntity and CardEntity over the m:1 relation they have, using the relation between the fields: Card.RecordId - CardTagMapping.CardId</summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			// Each read returns a new relation object, so callers may change it without affecting
			// other callers.
			get
			{
				// CardTagMapping links cards to tags as a mapping row. This relation joins the
				// card side: many mappings can point to one Card through CardId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, CardTagMappingFields.CardId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardTagMappingEntity and TagEntity over the m:1 relation they have, using the relation between the fields: Tag.RecordId - CardTagMapping.TagId</summary>
		public virtual IEntityRelation TagEntityUsingTagId
		{
			// This getter also builds a new object on each read.
			get
			{
				// This relation joins the tag side of the mapping, where many mappings can point
				// to one Tag through TagId. Joining both this relation and the card relation goes
				// from a card to its tags through the mapping rows.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Tag", false, new[] { TagFields.RecordId, CardTagMappingFields.TagId });
			}
		}

	}
	
}
