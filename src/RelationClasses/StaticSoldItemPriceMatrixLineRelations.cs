namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get a static reference to all the relations defined on entities in the datasource. Using static access the intellisense can be usefull.</summary>
	internal static class StaticSoldItemPriceMatrixLineRelations
	{
		/// <summary>
		/// Created once at type initialisation and shared by every caller.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PriceLevelEntityUsingPriceLevelIdStatic = new SoldItemPriceMatrixLineRelations().PriceLevelEntityUsingPriceLevelId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SoldItemEntityUsingSoldItemIdStatic = new SoldItemPriceMatrixLineRelations().SoldItemEntityUsingSoldItemId;


		/// <summary>CTor</summary>
		static StaticSoldItemPriceMatrixLineRelations()
		{
		}
	}
}
