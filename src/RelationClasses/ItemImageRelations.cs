using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ItemImage. </summary>
	public class ItemImageRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ItemImageEntity and ItemEntity over the m:1 relation they have, using the relation between the fields: ItemImage.ItemId - Item.RecordId</summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			// The key order is Item.RecordId first, then ItemImage.ItemId. False marks ItemImage
			// as the foreign-key side, and "Item" is the navigator name.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, ItemImageFields.ItemId }); }
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticItemImageRelations
	{
		/// <summary>
		/// One shared instance is created at type initialisation and reused by every caller.
		/// </summary>
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new ItemImageRelations().ItemEntityUsingItemId;

		/// <summary>CTor</summary>
		static StaticItemImageRelations()
		{
		}
	}
}
