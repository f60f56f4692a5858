using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CardCustomFieldValue. </summary>
	public partial class CardCustomFieldValueRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CardCustomFieldValueEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// CardCustomFieldValue.CardRecordId - Card.RecordId
		/// </sumamry>
		public virtual IEntityRelation CardEntityUsingCardRecordId
		{
			// Many custom field values can point at one card through CardRecordId. The flag false
			// says this entity holds the foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, CardCustomFieldValueFields.CardRecordId }); }
		}
	
		#region Included Code

		#endregion
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCardCustomFieldValueRelations
	{
		/// <summary>
		/// This is the shared instance of the relation above, used for syncing. It is created when
		/// the class is first used and never replaced.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingCardRecordIdStatic = new CardCustomFieldValueRelations().CardEntityUsingCardRecordId;
	}
}
