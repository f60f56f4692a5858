namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get a static reference to all the relations defined on entities in the datasource. Using static access the intellisense can be usefull.</summary>
	internal static class StaticSoldItemRelations
	{
		/// <summary>
		/// Four shared relations built once; the first is one-to-many and the rest are many-to-one.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SoldItemPriceMatrixLineEntityUsingSoldItemIdStatic = new SoldItemRelations().SoldItemPriceMatrixLineEntityUsingSoldItemId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemIdStatic = new SoldItemRelations().ItemEntityUsingItemId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PriceLevelEntityUsingTaxBasisRelatedPriceLevelIdStatic = new SoldItemRelations().PriceLevelEntityUsingTaxBasisRelatedPriceLevelId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingSellTaxCodeIdStatic = new SoldItemRelations().TaxCodeEntityUsingSellTaxCodeId;


		/// <summary>CTor</summary>
		static StaticSoldItemRelations()
		{
		}
	}
}
