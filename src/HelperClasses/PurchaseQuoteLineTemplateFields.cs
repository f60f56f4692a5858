namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PurchaseQuoteLineTemplateEntity</summary>
	public class PurchaseQuoteLineTemplateFields
	{
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.AccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.AccountId); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.ActivityId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActivityId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.ActivityId); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.Amount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.Amount); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.AmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.AmountForeign); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.Date field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Date { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.Date); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.Description); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.ItemId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.ItemId); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.JobId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 JobId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.JobId); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.LineNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LineNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.LineNumber); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.ParentPurchaseQuoteTemplateId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentPurchaseQuoteTemplateId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.ParentPurchaseQuoteTemplateId); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.PercentDiscount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PercentDiscount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.PercentDiscount); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.RecordId); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.TaxCodeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.TaxCodeId); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.Type); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.UnitAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.UnitAmount); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.UnitAmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.UnitAmountForeign); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.UnitCount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitCount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.UnitCount); }}
		/// <summary>Creates a new PurchaseQuoteLineTemplateEntity.UnitOfMeasure field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitOfMeasure { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.UnitOfMeasure); }}
	}
}
