using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity SaleQuoteLineEntity</summary>
	public class SaleQuoteLineFields
	{
		/// <summary>Creates a new SaleQuoteLineEntity.AccountId field instance</summary>
		public static EntityField2 AccountId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.AccountId);}}
		/// <summary>Creates a new SaleQuoteLineEntity.ActivityId field instance</summary>
		public static EntityField2 ActivityId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.ActivityId);}}
		/// <summary>Creates a new SaleQuoteLineEntity.Amount field instance</summary>
		public static EntityField2 Amount { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.Amount);}}
		/// <summary>Creates a new SaleQuoteLineEntity.AmountForeign field instance</summary>
		public static EntityField2 AmountForeign { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.AmountForeign);}}
		/// <summary>Creates a new SaleQuoteLineEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.ChangeCtr);}}
		/// <summary>Creates a new SaleQuoteLineEntity.Date field instance</summary>
		public static EntityField2 Date { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.Date);}}
		/// <summary>Creates a new SaleQuoteLineEntity.Description field instance</summary>
		public static EntityField2 Description { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.Description);}}
		/// <summary>Creates a new SaleQuoteLineEntity.ItemId field instance</summary>
		public static EntityField2 ItemId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.ItemId);}}
		/// <summary>Creates a new SaleQuoteLineEntity.JobId field instance</summary>
		public static EntityField2 JobId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.JobId);}}
		/// <summary>Creates a new SaleQuoteLineEntity.LineNumber field instance</summary>
		public static EntityField2 LineNumber { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.LineNumber);}}
		/// <summary>Creates a new SaleQuoteLineEntity.ParentSaleQuoteId field instance</summary>
		public static EntityField2 ParentSaleQuoteId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.ParentSaleQuoteId);}}
		/// <summary>Creates a new SaleQuoteLineEntity.PercentDiscount field instance</summary>
		public static EntityField2 PercentDiscount { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.PercentDiscount);}}
		/// <summary>Creates a new SaleQuoteLineEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.RecordId);}}
		/// <summary>Creates a new SaleQuoteLineEntity.TaxTransactionId field instance</summary>
		public static EntityField2 TaxTransactionId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.TaxTransactionId);}}
		/// <summary>Creates a new SaleQuoteLineEntity.Type field instance</summary>
		public static EntityField2 Type { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.Type);}}
		/// <summary>Creates a new SaleQuoteLineEntity.UnitAmount field instance</summary>
		public static EntityField2 UnitAmount { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.UnitAmount);}}
		/// <summary>Creates a new SaleQuoteLineEntity.UnitAmountForeign field instance</summary>
		public static EntityField2 UnitAmountForeign { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.UnitAmountForeign);}}
		/// <summary>Creates a new SaleQuoteLineEntity.UnitAmountInclusive field instance</summary>
		public static EntityField2 UnitAmountInclusive { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.UnitAmountInclusive);}}
		/// <summary>Creates a new SaleQuoteLineEntity.UnitAmountInclusiveForeign field instance</summary>
		public static EntityField2 UnitAmountInclusiveForeign { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.UnitAmountInclusiveForeign);}}
		/// <summary>Creates a new SaleQuoteLineEntity.UnitCount field instance</summary>
		public static EntityField2 UnitCount { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.UnitCount);}}
		/// <summary>Creates a new SaleQuoteLineEntity.UnitOfMeasure field instance</summary>
		public static EntityField2 UnitOfMeasure { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteLineFieldIndex.UnitOfMeasure);}}
	}
}
