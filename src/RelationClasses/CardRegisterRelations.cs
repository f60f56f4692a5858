using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CardRegister. </summary>
	public class CardRegisterRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between CardRegisterEntity and CardEntity over the m:1 relation they have, using the relation between the fields: Card.RecordId - CardRegister.CardId</summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			// Each read builds a new relation; nothing is cached here. Code that keeps relations
			// for reuse should use StaticCardRegisterRelations.
			get
			{
				// The array lists the primary key field first and the foreign key field second.
				// Many CardRegister rows can point to one Card through CardId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, CardRegisterFields.CardId });
			}
		}
	}
	
}
