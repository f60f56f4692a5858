using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ContactLog. </summary>
	public class ContactLogRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ContactLogEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// ContactLog.CardRecordId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingCardRecordId
		{
			// The navigator name "Card" is also used on CompanySetting. Each name only has to be
			// unique within its own entity. ContactLog.CardRecordId is the foreign key here, so
			// the flag is false.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, ContactLogFields.CardRecordId } ); }
		}
	
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-useable statically.</summary>
	internal static class StaticContactLogRelations
	{
		/// <summary>
		/// This is the single cached instance of the ContactLog-to-Card relation.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingCardRecordIdStatic = new ContactLogRelations().CardEntityUsingCardRecordId;

		/// <summary>CTor</summary>
		static StaticContactLogRelations()
		{
		}
	}
}
