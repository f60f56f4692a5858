using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ItemHistoryLine. </summary>
	public class ItemHistoryLineRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ItemHistoryLineEntity and ItemEntity over the m:1 relation they have, using the relation between the fields: ItemHistoryLine.ItemId - Item.RecordId</summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			// Item is the primary-key side, so ItemFields.RecordId is listed first and the flag is
			// false. "Item" is the navigator on ItemHistoryLine.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, ItemHistoryLineFields.ItemId }); }
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticItemHistoryLineRelations
	{
		/// <summary>
		/// Built once at type initialisation and shared afterwards, so it must stay unmodified.
		/// </summary>
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new ItemHistoryLineRelations().ItemEntityUsingItemId;

		/// <summary>CTor</summary>
		static StaticItemHistoryLineRelations()
		{
		}
	}
}
