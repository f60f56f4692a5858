using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ItemRegister. </summary>
	public class ItemRegisterRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ItemRegisterEntity and ItemEntity over the m:1 relation they have, using the relation between the fields: ItemRegister.ItemId - Item.RecordId</summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			// Item.RecordId is the key side, and ItemRegister.ItemId is the foreign key joined to
			// it. The false flag and the "Item" navigator follow the same pattern as the other m:1
			// links.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, ItemRegisterFields.ItemId }); }
		}
	}
}
