namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PurchaseOrderTemplateEntity</summary>
	public class PurchaseOrderTemplateFields
	{
		/// <summary>Creates a new PurchaseOrderTemplateEntity.Address field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.Address); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.Amount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.Amount); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.AmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.AmountForeign); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.CardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.CardId); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.CategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.CategoryId); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.Comment field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comment { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.Comment); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.DateCreated); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.DeliveryIntention field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeliveryIntention { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.DeliveryIntention); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.Description); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.ForeignCurrencyCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyCode { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.ForeignCurrencyCode); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.ForeignCurrencyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.ForeignCurrencyId); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.Memo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Memo { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.Memo); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.RecordId); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.SaveChanges field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaveChanges { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.SaveChanges); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.SessionId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SessionId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.SessionId); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.ShippingMethodId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingMethodId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.ShippingMethodId); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.TaxablePaymentsReporting field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxablePaymentsReporting { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.TaxablePaymentsReporting); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.TaxInclusiveAmounts field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxInclusiveAmounts { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.TaxInclusiveAmounts); }}
		/// <summary>Creates a new PurchaseOrderTemplateEntity.TermsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TermsId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseOrderTemplateFieldIndex.TermsId); }}
	}
}
