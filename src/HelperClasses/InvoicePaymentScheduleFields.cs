namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity InvoicePaymentScheduleEntity</summary>
	public class InvoicePaymentScheduleFields
	{
		/// <summary>Creates a new InvoicePaymentScheduleEntity.BusinessEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusinessEventId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.BusinessEventId); } }
		/// <summary>Creates a new InvoicePaymentScheduleEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.ChangeCtr);}}
		/// <summary>Creates a new InvoicePaymentScheduleEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.Description);}}
		/// <summary>Creates a new InvoicePaymentScheduleEntity.DueDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DueDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.DueDate);}}
		/// <summary>Creates a new InvoicePaymentScheduleEntity.DueType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DueType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.DueType);}}
		/// <summary>Creates a new InvoicePaymentScheduleEntity.InstallmentNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InstallmentNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.InstallmentNumber);}}
		/// <summary>Creates a new InvoicePaymentScheduleEntity.PaymentType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PaymentType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.PaymentType);}}
		/// <summary>Creates a new InvoicePaymentScheduleEntity.ReceivableAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReceivableAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.ReceivableAmount);}}
		/// <summary>Creates a new InvoicePaymentScheduleEntity.ReceivedAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReceivedAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.ReceivedAmount);}}
		/// <summary>Creates a new InvoicePaymentScheduleEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.RecordId);}}
		/// <summary>Creates a new InvoicePaymentScheduleEntity.Status field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Status { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InvoicePaymentScheduleFieldIndex.Status);}}
	}
}
