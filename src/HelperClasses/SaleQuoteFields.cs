using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity SaleQuoteEntity</summary>
	public class SaleQuoteFields
	{
		/// <summary>Creates a new SaleQuoteEntity.ActivitySlipTransactionId field instance</summary>
		public static EntityField2 ActivitySlipTransactionId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.ActivitySlipTransactionId);}}
		/// <summary>Creates a new SaleQuoteEntity.Address field instance</summary>
		public static EntityField2 Address { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.Address);}}
		/// <summary>Creates a new SaleQuoteEntity.CachedAmount field instance</summary>
		public static EntityField2 CachedAmount { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.CachedAmount);}}
		/// <summary>Creates a new SaleQuoteEntity.CachedAmountForeign field instance</summary>
		public static EntityField2 CachedAmountForeign { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.CachedAmountForeign);}}
		/// <summary>Creates a new SaleQuoteEntity.CachedTaxAmount field instance</summary>
		public static EntityField2 CachedTaxAmount { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.CachedTaxAmount);}}
		/// <summary>Creates a new SaleQuoteEntity.CachedTaxAmountForeign field instance</summary>
		public static EntityField2 CachedTaxAmountForeign { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.CachedTaxAmountForeign);}}
		/// <summary>Creates a new SaleQuoteEntity.CardId field instance</summary>
		public static EntityField2 CardId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.CardId);}}
		/// <summary>Creates a new SaleQuoteEntity.CategoryId field instance</summary>
		public static EntityField2 CategoryId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.CategoryId);}}
		/// <summary>Creates a new SaleQuoteEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.ChangeCtr);}}
		/// <summary>Creates a new SaleQuoteEntity.Comment field instance</summary>
		public static EntityField2 Comment { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.Comment);}}
		/// <summary>Creates a new SaleQuoteEntity.CurrencyExchangeRate field instance</summary>
		public static EntityField2 CurrencyExchangeRate { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.CurrencyExchangeRate);}}
		/// <summary>Creates a new SaleQuoteEntity.DateOccurred field instance</summary>
		public static EntityField2 DateOccurred { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.DateOccurred);}}
		/// <summary>Creates a new SaleQuoteEntity.DeclinedReason field instance</summary>
		public static EntityField2 DeclinedReason { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.DeclinedReason);}}
		/// <summary>Creates a new SaleQuoteEntity.DeliveryAction field instance</summary>
		public static EntityField2 DeliveryAction { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.DeliveryAction);}}
		/// <summary>Creates a new SaleQuoteEntity.DeliveryIntention field instance</summary>
		public static EntityField2 DeliveryIntention { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.DeliveryIntention);}}
		/// <summary>Creates a new SaleQuoteEntity.Description field instance</summary>
		public static EntityField2 Description { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.Description);}}
		/// <summary>Creates a new SaleQuoteEntity.ForeignCurrencyCode field instance</summary>
		public static EntityField2 ForeignCurrencyCode { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.ForeignCurrencyCode);}}
		/// <summary>Creates a new SaleQuoteEntity.ForeignCurrencyId field instance</summary>
		public static EntityField2 ForeignCurrencyId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.ForeignCurrencyId);}}
		/// <summary>Creates a new SaleQuoteEntity.LastModified field instance</summary>
		public static EntityField2 LastModified { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.LastModified);}}
		/// <summary>Creates a new SaleQuoteEntity.Memo field instance</summary>
		public static EntityField2 Memo { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.Memo);}}
		/// <summary>Creates a new SaleQuoteEntity.PreviousStatus field instance</summary>
		public static EntityField2 PreviousStatus { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.PreviousStatus);}}
		/// <summary>Creates a new SaleQuoteEntity.PromisedDate field instance</summary>
		public static EntityField2 PromisedDate { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.PromisedDate);}}
		/// <summary>Creates a new SaleQuoteEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.RecordId);}}
		/// <summary>Creates a new SaleQuoteEntity.ReferenceForCard field instance</summary>
		public static EntityField2 ReferenceForCard { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.ReferenceForCard);}}
		/// <summary>Creates a new SaleQuoteEntity.ReferralSourceId field instance</summary>
		public static EntityField2 ReferralSourceId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.ReferralSourceId);}}
		/// <summary>Creates a new SaleQuoteEntity.SalesPersonId field instance</summary>
		public static EntityField2 SalesPersonId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.SalesPersonId);}}
		/// <summary>Creates a new SaleQuoteEntity.ShippingMethodId field instance</summary>
		public static EntityField2 ShippingMethodId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.ShippingMethodId);}}
		/// <summary>Creates a new SaleQuoteEntity.SourceTemplateId field instance</summary>
		public static EntityField2 SourceTemplateId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.SourceTemplateId);}}
		/// <summary>Creates a new SaleQuoteEntity.Status field instance</summary>
		public static EntityField2 Status { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.Status);}}
		/// <summary>Creates a new SaleQuoteEntity.TermsId field instance</summary>
		public static EntityField2 TermsId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.TermsId);}}
		/// <summary>Creates a new SaleQuoteEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleQuoteFieldIndex.Uid);}}
	}
}
