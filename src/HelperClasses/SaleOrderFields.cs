using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity SaleOrderEntity</summary>
	public class SaleOrderFields
	{
		/// <summary>Creates a new SaleOrderEntity.ActivitySlipTransactionId field instance</summary>
		public static EntityField2 ActivitySlipTransactionId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.ActivitySlipTransactionId); } }
		/// <summary>Creates a new SaleOrderEntity.Address field instance</summary>
		public static EntityField2 Address { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.Address); } }
		/// <summary>Creates a new SaleOrderEntity.AllocatedAmount field instance</summary>
		public static EntityField2 AllocatedAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.AllocatedAmount); } }
		/// <summary>Creates a new SaleOrderEntity.AllocatedAmountForeign field instance</summary>
		public static EntityField2 AllocatedAmountForeign { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.AllocatedAmountForeign); } }
		/// <summary>Creates a new SaleOrderEntity.BackOrderedSaleEventId field instance</summary>
		public static EntityField2 BackOrderedSaleEventId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.BackOrderedSaleEventId); } }
		/// <summary>Creates a new SaleOrderEntity.CachedAmount field instance</summary>
		public static EntityField2 CachedAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.CachedAmount); } }
		/// <summary>Creates a new SaleOrderEntity.CachedAmountForeign field instance</summary>
		public static EntityField2 CachedAmountForeign { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.CachedAmountForeign); } }
		/// <summary>Creates a new SaleOrderEntity.CachedTaxAmount field instance</summary>
		public static EntityField2 CachedTaxAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.CachedTaxAmount); } }
		/// <summary>Creates a new SaleOrderEntity.CachedTaxAmountForeign field instance</summary>
		public static EntityField2 CachedTaxAmountForeign { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.CachedTaxAmountForeign); } }
		/// <summary>Creates a new SaleOrderEntity.CardId field instance</summary>
		public static EntityField2 CardId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.CardId); } }
		/// <summary>Creates a new SaleOrderEntity.CategoryId field instance</summary>
		public static EntityField2 CategoryId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.CategoryId); } }
		/// <summary>Creates a new SaleOrderEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new SaleOrderEntity.Comment field instance</summary>
		public static EntityField2 Comment { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.Comment); } }
		/// <summary>Creates a new SaleOrderEntity.CurrencyExchangeRate field instance</summary>
		public static EntityField2 CurrencyExchangeRate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.CurrencyExchangeRate); } }
		/// <summary>Creates a new SaleOrderEntity.DateOccurred field instance</summary>
		public static EntityField2 DateOccurred { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.DateOccurred); } }
		/// <summary>Creates a new SaleOrderEntity.DeliveryAction field instance</summary>
		public static EntityField2 DeliveryAction { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.DeliveryAction); } }
		/// <summary>Creates a new SaleOrderEntity.DeliveryIntention field instance</summary>
		public static EntityField2 DeliveryIntention { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.DeliveryIntention); } }
		/// <summary>Creates a new SaleOrderEntity.Description field instance</summary>
		public static EntityField2 Description { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.Description); } }
		/// <summary>Creates a new SaleOrderEntity.ForeignCurrencyCode field instance</summary>
		public static EntityField2 ForeignCurrencyCode { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.ForeignCurrencyCode); } }
		/// <summary>Creates a new SaleOrderEntity.ForeignCurrencyId field instance</summary>
		public static EntityField2 ForeignCurrencyId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.ForeignCurrencyId); } }
		/// <summary>Creates a new SaleOrderEntity.LastModified field instance</summary>
		public static EntityField2 LastModified { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.LastModified); } }
		/// <summary>Creates a new SaleOrderEntity.Memo field instance</summary>
		public static EntityField2 Memo { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.Memo); } }
		/// <summary>Creates a new SaleOrderEntity.OriginatingQuoteId field instance</summary>
		public static EntityField2 OriginatingQuoteId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.OriginatingQuoteId); } }
		/// <summary>Creates a new SaleOrderEntity.PromisedDate field instance</summary>
		public static EntityField2 PromisedDate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.PromisedDate); } }
		/// <summary>Creates a new SaleOrderEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.RecordId); } }
		/// <summary>Creates a new SaleOrderEntity.ReferenceForCard field instance</summary>
		public static EntityField2 ReferenceForCard { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.ReferenceForCard); } }
		/// <summary>Creates a new SaleOrderEntity.ReferralSourceId field instance</summary>
		public static EntityField2 ReferralSourceId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.ReferralSourceId); } }
		/// <summary>Creates a new SaleOrderEntity.SalesPersonId field instance</summary>
		public static EntityField2 SalesPersonId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.SalesPersonId); } }
		/// <summary>Creates a new SaleOrderEntity.ShippingMethodId field instance</summary>
		public static EntityField2 ShippingMethodId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.ShippingMethodId); } }
		/// <summary>Creates a new SaleOrderEntity.SourceTemplateId field instance</summary>
		public static EntityField2 SourceTemplateId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.SourceTemplateId); } }
		/// <summary>Creates a new SaleOrderEntity.Status field instance</summary>
		public static EntityField2 Status { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.Status); } }
		/// <summary>Creates a new SaleOrderEntity.TermsId field instance</summary>
		public static EntityField2 TermsId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.TermsId); } }
		/// <summary>Creates a new SaleOrderEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderFieldIndex.Uid); } }
	}
}
