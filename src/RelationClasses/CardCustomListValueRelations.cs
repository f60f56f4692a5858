using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CardCustomListValue. </summary>
	public partial class CardCustomListValueRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CardCustomListValueEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// CardCustomListValue.CardRecordId - Card.RecordId
		/// </sumamry>
		public virtual IEntityRelation CardEntityUsingCardRecordId
		{
			// CardCustomListValue holds foreign keys to both Card and CustomListValue, so it links
			// cards to list values. This side goes to Card through CardRecordId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, CardCustomListValueFields.CardRecordId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between CardCustomListValueEntity and CustomListValueEntity over the m:1 relation they have, using the relation between the fields:
		/// CardCustomListValue.CustomListValueId - CustomListValue.RecordId
		/// </sumamry>
		public virtual IEntityRelation CustomListValueEntityUsingCustomListValueId
		{
			// This side goes to CustomListValue through CustomListValueId. In both relations the
			// primary key field comes first in the array.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "CustomListValue", false, new[] { CustomListValueFields.RecordId, CardCustomListValueFields.CustomListValueId }); }
		}
	
		#region Included Code

		#endregion
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCardCustomListValueRelations
	{
		/// <summary>
		/// These are shared instances for both relations, built once on first use. Each must match
		/// a property on CardCustomListValueRelations, so add or remove them in step.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingCardRecordIdStatic = new CardCustomListValueRelations().CardEntityUsingCardRecordId;
		internal static readonly IEntityRelation CustomListValueEntityUsingCustomListValueIdStatic = new CardCustomListValueRelations().CustomListValueEntityUsingCustomListValueId;
	}
}
