using System;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity SaleOrderLineTemplateEntity</summary>
	public class SaleOrderLineTemplateFields
	{
		/// <summary>Creates a new SaleOrderLineTemplateEntity.AccountId field instance</summary>
		public static EntityField2 AccountId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.AccountId); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.ActivityId field instance</summary>
		public static EntityField2 ActivityId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.ActivityId); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.Amount field instance</summary>
		public static EntityField2 Amount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.Amount); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.AmountForeign field instance</summary>
		public static EntityField2 AmountForeign { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.AmountForeign); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.Date field instance</summary>
		public static EntityField2 Date { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.Date); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.Description field instance</summary>
		public static EntityField2 Description { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.Description); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.ItemId field instance</summary>
		public static EntityField2 ItemId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.ItemId); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.JobId field instance</summary>
		public static EntityField2 JobId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.JobId); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.LineNumber field instance</summary>
		public static EntityField2 LineNumber { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.LineNumber); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.LocationId field instance</summary>
		public static EntityField2 LocationId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.LocationId); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.ParentSaleOrderTemplateId field instance</summary>
		public static EntityField2 ParentSaleOrderTemplateId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.ParentSaleOrderTemplateId); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.PercentDiscount field instance</summary>
		public static EntityField2 PercentDiscount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.PercentDiscount); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.RecordId); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.TaxCodeId field instance</summary>
		public static EntityField2 TaxCodeId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.TaxCodeId); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.Type field instance</summary>
		public static EntityField2 Type { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.Type); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.UnitAmount field instance</summary>
		public static EntityField2 UnitAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.UnitAmount); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.UnitAmountForeign field instance</summary>
		public static EntityField2 UnitAmountForeign { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.UnitAmountForeign); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.UnitCount field instance</summary>
		public static EntityField2 UnitCount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.UnitCount); } }
		/// <summary>Creates a new SaleOrderLineTemplateEntity.UnitOfMeasure field instance</summary>
		public static EntityField2 UnitOfMeasure { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineTemplateFieldIndex.UnitOfMeasure); } }
	}
}
