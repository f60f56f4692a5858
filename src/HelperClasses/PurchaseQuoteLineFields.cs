namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PurchaseQuoteLineEntity</summary>
	public class PurchaseQuoteLineFields
	{
		/// <summary>Creates a new PurchaseQuoteLineEntity.AccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.AccountId); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.ActivityId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActivityId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.ActivityId); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.Amount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.Amount); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.AmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.AmountForeign); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.Date field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Date { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.Date); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.Description); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.ItemId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.ItemId); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.JobId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 JobId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.JobId); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.LineNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LineNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.LineNumber); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.ParentPurchaseQuoteId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentPurchaseQuoteId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.ParentPurchaseQuoteId); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.PercentDiscount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PercentDiscount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.PercentDiscount); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.RecordId); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.TaxTransactionId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxTransactionId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.TaxTransactionId); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.Type); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.UnitAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.UnitAmount); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.UnitAmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.UnitAmountForeign); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.UnitAmountInclusive field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmountInclusive { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.UnitAmountInclusive); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.UnitAmountInclusiveForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmountInclusiveForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.UnitAmountInclusiveForeign); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.UnitCount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitCount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.UnitCount); }}
		/// <summary>Creates a new PurchaseQuoteLineEntity.UnitOfMeasure field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitOfMeasure { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineFieldIndex.UnitOfMeasure); }}
	}
}
