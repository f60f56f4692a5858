using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PriceLevel. </summary>
	public class PriceLevelRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PriceLevelEntity and CompanyPreferenceEntity over the 1:n relation they have, using the relation between the fields: PriceLevel.RecordId - CompanyPreference.DefaultCustomerPriceLevelId</summary>
		public virtual IEntityRelation CompanyPreferenceEntityUsingDefaultCustomerPriceLevelId
		{
			// The join runs on CompanyPreference.DefaultCustomerPriceLevelId and not on a field
			// named PriceLevelId. Several preference rows can point at the same level, hence
			// OneToMany.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CompanyPreferences", true, new[] { PriceLevelFields.RecordId, CompanyPreferenceFields.DefaultCustomerPriceLevelId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PriceLevelEntity and CustomerSellingDetailEntity over the 1:n relation they have, using the relation between the fields: PriceLevel.RecordId - CustomerSellingDetail.PriceLevelId</summary>
		public virtual IEntityRelation CustomerSellingDetailEntityUsingPriceLevelId
		{
			// PriceLevel.RecordId is the key side and CustomerSellingDetail.PriceLevelId the
			// referencing side; "CustomerSellingDetails" is the collection navigator.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CustomerSellingDetails", true, new[] { PriceLevelFields.RecordId, CustomerSellingDetailFields.PriceLevelId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PriceLevelEntity and SoldItemEntity over the 1:n relation they have, using the relation between the fields: PriceLevel.RecordId - SoldItem.TaxBasisRelatedPriceLevelId</summary>
		public virtual IEntityRelation SoldItemEntityUsingTaxBasisRelatedPriceLevelId
		{
			// SoldItem joins through TaxBasisRelatedPriceLevelId. That makes it a different link
			// from any other SoldItem-to-PriceLevel field.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SoldItems", true, new[] { PriceLevelFields.RecordId, SoldItemFields.TaxBasisRelatedPriceLevelId });	}
		}
		/// <summary>Returns a new IEntityRelation object, between PriceLevelEntity and SoldItemPriceMatrixLineEntity over the 1:n relation they have, using the relation between the fields: PriceLevel.RecordId - SoldItemPriceMatrixLine.PriceLevelId</summary>
		public virtual IEntityRelation SoldItemPriceMatrixLineEntityUsingPriceLevelId
		{
			// The navigator is named "SoldItemPriceMatricesLine" exactly as written. Renaming it
			// without also changing the entity's member would break prefetch resolution.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SoldItemPriceMatricesLine", true, new[] { PriceLevelFields.RecordId, SoldItemPriceMatrixLineFields.PriceLevelId });	}
		}

	}
}
