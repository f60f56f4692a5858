using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoldItemPriceMatrixLine. </summary>
	public class SoldItemPriceMatrixLineRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SoldItemPriceMatrixLineEntity and PriceLevelEntity over the m:1 relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation PriceLevelEntityUsingPriceLevelId
		{
			get
			{
				// Each price matrix line refers to one price level through PriceLevelId, unlike
				// the tax-basis link on the sold item.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PriceLevel", false, new[] { PriceLevelFields.RecordId, SoldItemPriceMatrixLineFields.PriceLevelId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoldItemPriceMatrixLineEntity and SoldItemEntity over the m:1 relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation SoldItemEntityUsingSoldItemId
		{
			get
			{
				// This is the reverse of the sold item's one-to-many relation and uses the same
				// two fields in the same order.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SoldItem", false, new[] { SoldItemFields.RecordId, SoldItemPriceMatrixLineFields.SoldItemId });
			}
		}


		/// <summary>CTor</summary>
		public SoldItemPriceMatrixLineRelations()
		{
		}
	}
}
