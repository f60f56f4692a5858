using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity SoldItemPriceMatrixLineEntity</summary>
	public class SoldItemPriceMatrixLineFields
	{
		/// <summary>Creates a new SoldItemPriceMatrixLineFields.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemPriceMatrixLineFieldIndex.ChangeCtr); } }

		/// <summary>Creates a new SoldItemPriceMatrixLineFields.PriceForQuantity field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PriceForQuantity { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemPriceMatrixLineFieldIndex.PriceForQuantity); } }

		/// <summary>Creates a new SoldItemPriceMatrixLineFields.PriceLevelId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PriceLevelId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemPriceMatrixLineFieldIndex.PriceLevelId); } }

		/// <summary>Creates a new SoldItemPriceMatrixLineFields.Quantity field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Quantity { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemPriceMatrixLineFieldIndex.Quantity); } }

		/// <summary>Creates a new SoldItemPriceMatrixLineFields.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemPriceMatrixLineFieldIndex.RecordId); } }

		/// <summary>Creates a new SoldItemPriceMatrixLineFields.SoldItemId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoldItemId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SoldItemPriceMatrixLineFieldIndex.SoldItemId); } }

	}
}
