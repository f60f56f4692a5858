using System;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity SaleOrderLineEntity</summary>
	public class SaleOrderLineFields
	{
		/// <summary>Creates a new SaleOrderLineEntity.AccountId field instance</summary>
		public static EntityField2 AccountId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.AccountId); } }
		/// <summary>Creates a new SaleOrderLineEntity.ActivityId field instance</summary>
		public static EntityField2 ActivityId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.ActivityId); } }
		/// <summary>Creates a new SaleOrderLineEntity.Amount field instance</summary>
		public static EntityField2 Amount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.Amount); } }
		/// <summary>Creates a new SaleOrderLineEntity.AmountForeign field instance</summary>
		public static EntityField2 AmountForeign { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.AmountForeign); } }
		/// <summary>Creates a new SaleOrderLineEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new SaleOrderLineEntity.Date field instance</summary>
		public static EntityField2 Date { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.Date); } }
		/// <summary>Creates a new SaleOrderLineEntity.Description field instance</summary>
		public static EntityField2 Description { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.Description); } }
		/// <summary>Creates a new SaleOrderLineEntity.ItemId field instance</summary>
		public static EntityField2 ItemId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.ItemId); } }
		/// <summary>Creates a new SaleOrderLineEntity.JobId field instance</summary>
		public static EntityField2 JobId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.JobId); } }
		/// <summary>Creates a new SaleOrderLineEntity.LineNumber field instance</summary>
		public static EntityField2 LineNumber { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.LineNumber); } }
		/// <summary>Creates a new SaleOrderLineEntity.LocationId field instance</summary>
		public static EntityField2 LocationId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.LocationId); } }
		/// <summary>Creates a new SaleOrderLineEntity.ParentSaleOrderId field instance</summary>
		public static EntityField2 ParentSaleOrderId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.ParentSaleOrderId); } }
		/// <summary>Creates a new SaleOrderLineEntity.PercentDiscount field instance</summary>
		public static EntityField2 PercentDiscount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.PercentDiscount); } }
		/// <summary>Creates a new SaleOrderLineEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.RecordId); } }
		/// <summary>Creates a new SaleOrderLineEntity.TaxTransactionId field instance</summary>
		public static EntityField2 TaxTransactionId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.TaxTransactionId); } }
		/// <summary>Creates a new SaleOrderLineEntity.Type field instance</summary>
		public static EntityField2 Type { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.Type); } }
		/// <summary>Creates a new SaleOrderLineEntity.UnitAmount field instance</summary>
		public static EntityField2 UnitAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.UnitAmount); } }
		/// <summary>Creates a new SaleOrderLineEntity.UnitAmountForeign field instance</summary>
		public static EntityField2 UnitAmountForeign { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.UnitAmountForeign); } }
		/// <summary>Creates a new SaleOrderLineEntity.UnitAmountInclusive field instance</summary>
		public static EntityField2 UnitAmountInclusive { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.UnitAmountInclusive); } }
		/// <summary>Creates a new SaleOrderLineEntity.UnitAmountInclusiveForeign field instance</summary>
		public static EntityField2 UnitAmountInclusiveForeign { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.UnitAmountInclusiveForeign); } }
		/// <summary>Creates a new SaleOrderLineEntity.UnitCount field instance</summary>
		public static EntityField2 UnitCount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.UnitCount); } }
		/// <summary>Creates a new SaleOrderLineEntity.UnitOfMeasure field instance</summary>
		public static EntityField2 UnitOfMeasure { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderLineFieldIndex.UnitOfMeasure); } }
	}
}
