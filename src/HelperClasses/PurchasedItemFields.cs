using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PurchasedItemEntity</summary>
	public class PurchasedItemFields
	{
		/// <summary>Creates a new PurchasedItemEntity.BuyingUnitOfMeasure field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BuyingUnitOfMeasure { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.BuyingUnitOfMeasure); } }
		/// <summary>Creates a new PurchasedItemEntity.BuyTaxCodeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BuyTaxCodeId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.BuyTaxCodeId); } }
		/// <summary>Creates a new PurchasedItemEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new PurchasedItemEntity.DefaultReorderQuantity field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultReorderQuantity { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.DefaultReorderQuantity); } }
		/// <summary>Creates a new PurchasedItemEntity.ItemId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.ItemId); } }
		/// <summary>Creates a new PurchasedItemEntity.LastPurchasedPrice field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastPurchasedPrice { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.LastPurchasedPrice); } }
		/// <summary>Creates a new PurchasedItemEntity.NumberItemsPerBuyingUnit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NumberItemsPerBuyingUnit { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.NumberItemsPerBuyingUnit); } }
		/// <summary>Creates a new PurchasedItemEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.RecordId); } }
		/// <summary>Creates a new PurchasedItemEntity.RestockingAlertLevel field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RestockingAlertLevel { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.RestockingAlertLevel); } }
		/// <summary>Creates a new PurchasedItemEntity.StandardCost field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StandardCost { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.StandardCost); } }
		/// <summary>Creates a new PurchasedItemEntity.StandardCostTaxInclusive field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StandardCostTaxInclusive { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.StandardCostTaxInclusive); } }
		/// <summary>Creates a new PurchasedItemEntity.SupplierId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupplierId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.SupplierId); } }
		/// <summary>Creates a new PurchasedItemEntity.SupplierItemNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupplierItemNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchasedItemFieldIndex.SupplierItemNumber); } }
	}
}
