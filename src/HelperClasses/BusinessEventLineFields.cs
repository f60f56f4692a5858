namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BusinessEventLineEntity</summary>
	public class BusinessEventLineFields
	{
		/// <summary>Creates a new BusinessEventLineEntity.AccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.AccountId); } }
		/// <summary>Creates a new BusinessEventLineEntity.ActivityId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActivityId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.ActivityId); } }
		/// <summary>Creates a new BusinessEventLineEntity.Amount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.Amount); } }
		/// <summary>Creates a new BusinessEventLineEntity.AmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.AmountForeign); } }
		/// <summary>Creates a new BusinessEventLineEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new BusinessEventLineEntity.Date field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Date { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.Date); } }
		/// <summary>Creates a new BusinessEventLineEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.Description); } }
		/// <summary>Creates a new BusinessEventLineEntity.EmployeePaymentEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentEventId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.EmployeePaymentEventId); } }
		/// <summary>Creates a new BusinessEventLineEntity.EmployeePaymentEventLineId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentEventLineId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.EmployeePaymentEventLineId); } }
		/// <summary>Creates a new BusinessEventLineEntity.GainLossAccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GainLossAccountId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.GainLossAccountId); } }
		/// <summary>Creates a new BusinessEventLineEntity.GainLossAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GainLossAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.GainLossAmount); } }
		/// <summary>Creates a new BusinessEventLineEntity.IsCredit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsCredit { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.IsCredit); } }
		/// <summary>Creates a new BusinessEventLineEntity.IsReimbursed field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsReimbursed { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.IsReimbursed); } }
		/// <summary>Creates a new BusinessEventLineEntity.ItemId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.ItemId); } }
		/// <summary>Creates a new BusinessEventLineEntity.JobId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 JobId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.JobId); } }
		/// <summary>Creates a new BusinessEventLineEntity.LineNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LineNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.LineNumber); } }
		/// <summary>Creates a new BusinessEventLineEntity.LocationId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LocationId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.LocationId); } }
		/// <summary>Creates a new BusinessEventLineEntity.OriginalEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OriginalEventId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.OriginalEventId); } }
		/// <summary>Creates a new BusinessEventLineEntity.ParentBusinessEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentBusinessEventId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.ParentBusinessEventId); } }
		/// <summary>Creates a new BusinessEventLineEntity.PayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollCategoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.PayrollCategoryId); } }
		/// <summary>Creates a new BusinessEventLineEntity.PercentDiscount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PercentDiscount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.PercentDiscount); } }
		/// <summary>Creates a new BusinessEventLineEntity.PurchaseEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseEventId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.PurchaseEventId); } }
		/// <summary>Creates a new BusinessEventLineEntity.PurchaseOrderId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseOrderId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.PurchaseOrderId); } }
		/// <summary>Creates a new BusinessEventLineEntity.PurchaseOrderItemLineId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseOrderItemLineId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.PurchaseOrderItemLineId); } }
		/// <summary>Creates a new BusinessEventLineEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.RecordId); } }
		/// <summary>Creates a new BusinessEventLineEntity.SaleEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaleEventId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.SaleEventId); } }
		/// <summary>Creates a new BusinessEventLineEntity.SaleOrderId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaleOrderId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.SaleOrderId); } }
		/// <summary>Creates a new BusinessEventLineEntity.SuperannuationFundId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperannuationFundId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.SuperannuationFundId); } }
		/// <summary>Creates a new BusinessEventLineEntity.TaxTransactionId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxTransactionId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.TaxTransactionId); } }
		/// <summary>Creates a new BusinessEventLineEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.Type); } }
		/// <summary>Creates a new BusinessEventLineEntity.UnitAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.UnitAmount); } }
		/// <summary>Creates a new BusinessEventLineEntity.UnitAmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.UnitAmountForeign); } }
		/// <summary>Creates a new BusinessEventLineEntity.UnitAmountInclusive field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmountInclusive { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.UnitAmountInclusive); } }
		/// <summary>Creates a new BusinessEventLineEntity.UnitAmountInclusiveForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmountInclusiveForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.UnitAmountInclusiveForeign); } }
		/// <summary>Creates a new BusinessEventLineEntity.UnitCount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitCount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.UnitCount); } }
		/// <summary>Creates a new BusinessEventLineEntity.UnitOfMeasure field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitOfMeasure { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineFieldIndex.UnitOfMeasure); } }
	}
}
