using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoldItem. </summary>
	public class SoldItemRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SoldItemEntity and SoldItemPriceMatrixLineEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation SoldItemPriceMatrixLineEntityUsingSoldItemId
		{
			get
			{
				// The member name here is "SoldItemPriceMatricesLine", an unusual plural; it must
				// match the entity member as written.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SoldItemPriceMatricesLine", true, new[] { SoldItemFields.RecordId, SoldItemPriceMatrixLineFields.SoldItemId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoldItemEntity and ItemEntity over the m:1 relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			get
			{
				// Many-to-one: the first field is the Item primary key and the second is the
				// foreign key on the sold item, and false marks a single reference.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, SoldItemFields.ItemId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoldItemEntity and PriceLevelEntity over the m:1 relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation PriceLevelEntityUsingTaxBasisRelatedPriceLevelId
		{
			get
			{
				// Price level is reached through TaxBasisRelatedPriceLevelId, not a column named
				// PriceLevelId, so a plain PriceLevelId filter does not use this link.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PriceLevel", false, new[] { PriceLevelFields.RecordId, SoldItemFields.TaxBasisRelatedPriceLevelId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoldItemEntity and TaxCodeEntity over the m:1 relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation TaxCodeEntityUsingSellTaxCodeId
		{
			get
			{
				// The tax code link goes through SellTaxCodeId; the member name "TaxCode" does not
				// show that it is the selling side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCode", false, new[] { TaxCodeFields.RecordId, SoldItemFields.SellTaxCodeId });
			}
		}


		/// <summary>CTor</summary>
		public SoldItemRelations()
		{
		}
	}
}
