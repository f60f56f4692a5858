using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity SoldItemEntity</summary>
	public class SoldItemFields
	{
		/// <summary>Creates a new SoldItemFields.BaseSellingPrice field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BaseSellingPrice { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemFieldIndex.BaseSellingPrice); } }

		/// <summary>Creates a new SoldItemFields.CalcSalesTaxOn field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalcSalesTaxOn { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemFieldIndex.CalcSalesTaxOn); } }

		/// <summary>Creates a new SoldItemFields.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemFieldIndex.ChangeCtr); } }

		/// <summary>Creates a new SoldItemFields.IsInclusive field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsInclusive { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemFieldIndex.IsInclusive); } }

		/// <summary>Creates a new SoldItemFields.ItemId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemFieldIndex.ItemId); } }

		/// <summary>Creates a new SoldItemFields.NumberItemsPerSellingUnit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NumberItemsPerSellingUnit { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemFieldIndex.NumberItemsPerSellingUnit); } }

		/// <summary>Creates a new SoldItemFields.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemFieldIndex.RecordId); } }

		/// <summary>Creates a new SoldItemFields.SellingUnitOfMeasure field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SellingUnitOfMeasure { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemFieldIndex.SellingUnitOfMeasure); } }

		/// <summary>Creates a new SoldItemFields.SellTaxCodeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SellTaxCodeId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemFieldIndex.SellTaxCodeId); } }

		/// <summary>Creates a new SoldItemFields.TaxBasisRelatedPriceLevelId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxBasisRelatedPriceLevelId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemFieldIndex.TaxBasisRelatedPriceLevelId); } }

	}
}
