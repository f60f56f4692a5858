namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PurchaseQuoteEntity</summary>
	public class PurchaseQuoteFields
	{
		/// <summary>Creates a new PurchaseQuoteEntity.Address field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.Address); }}
		/// <summary>Creates a new PurchaseQuoteEntity.CachedAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.CachedAmount); }}
		/// <summary>Creates a new PurchaseQuoteEntity.CachedAmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedAmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.CachedAmountForeign); }}
		/// <summary>Creates a new PurchaseQuoteEntity.CachedTaxAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedTaxAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.CachedTaxAmount); }}
		/// <summary>Creates a new PurchaseQuoteEntity.CachedTaxAmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedTaxAmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.CachedTaxAmountForeign); }}
		/// <summary>Creates a new PurchaseQuoteEntity.CardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.CardId); }}
		/// <summary>Creates a new PurchaseQuoteEntity.CategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.CategoryId); }}
		/// <summary>Creates a new PurchaseQuoteEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new PurchaseQuoteEntity.Comment field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comment { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.Comment); }}
		/// <summary>Creates a new PurchaseQuoteEntity.CurrencyExchangeRate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyExchangeRate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.CurrencyExchangeRate); }}
		/// <summary>Creates a new PurchaseQuoteEntity.DateOccurred field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateOccurred { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.DateOccurred); }}
		/// <summary>Creates a new PurchaseQuoteEntity.DeliveryAction field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeliveryAction { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.DeliveryAction); }}
		/// <summary>Creates a new PurchaseQuoteEntity.DeliveryIntention field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeliveryIntention { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.DeliveryIntention); }}
		/// <summary>Creates a new PurchaseQuoteEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.Description); }}
		/// <summary>Creates a new PurchaseQuoteEntity.ForeignCurrencyCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyCode { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.ForeignCurrencyCode); }}
		/// <summary>Creates a new PurchaseQuoteEntity.ForeignCurrencyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.ForeignCurrencyId); }}
		/// <summary>Creates a new PurchaseQuoteEntity.LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.LastModified); }}
		/// <summary>Creates a new PurchaseQuoteEntity.Memo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Memo { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.Memo); }}
		/// <summary>Creates a new PurchaseQuoteEntity.PromisedDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PromisedDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.PromisedDate); }}
		/// <summary>Creates a new PurchaseQuoteEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.RecordId); }}
		/// <summary>Creates a new PurchaseQuoteEntity.ReferenceForCard field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferenceForCard { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.ReferenceForCard); }}
		/// <summary>Creates a new PurchaseQuoteEntity.SessionId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SessionId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.SessionId); }}
		/// <summary>Creates a new PurchaseQuoteEntity.ShippingMethodId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingMethodId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.ShippingMethodId); }}
		/// <summary>Creates a new PurchaseQuoteEntity.SourceTemplateId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SourceTemplateId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.SourceTemplateId); }}
		/// <summary>Creates a new PurchaseQuoteEntity.Status field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Status { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.Status); }}
		/// <summary>Creates a new PurchaseQuoteEntity.TermsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TermsId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.TermsId); }}
		/// <summary>Creates a new PurchaseQuoteEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteFieldIndex.Uid); }}
	}
}
