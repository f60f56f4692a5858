using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity SupplierBuyingDetailEntity</summary>
	public class SupplierBuyingDetailFields
	{
		/// <summary>Creates a new SupplierBuyingDetailFields.Abnbranch field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Abnbranch { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.Abnbranch); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.Abnnumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Abnnumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.Abnnumber); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.BillingRate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillingRate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.BillingRate); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.ChangeCtr); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.CommentId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CommentId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.CommentId); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.CostPerHour field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostPerHour { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.CostPerHour); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.CreditLimit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CreditLimit { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.CreditLimit); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.CreditLimitForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CreditLimitForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.CreditLimitForeign); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.DeliveryType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeliveryType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.DeliveryType); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.ExpenseAccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExpenseAccountId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.ExpenseAccountId); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.FreightTaxCodeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FreightTaxCodeId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.FreightTaxCodeId); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.IsReportable field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsReportable { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.IsReportable); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.Memo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Memo { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.Memo); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.PrintedForm field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PrintedForm { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.PrintedForm); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.PurchaseLayoutType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseLayoutType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.PurchaseLayoutType); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.RecordId); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.ShippingMethodId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingMethodId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.ShippingMethodId); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.SupplierId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupplierId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.SupplierId); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.TaxablePaymentsReporting field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxablePaymentsReporting { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.TaxablePaymentsReporting); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.TaxCodeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.TaxCodeId); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.TaxIdNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxIdNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.TaxIdNumber); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.TermsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TermsId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.TermsId); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.UseSupplierTaxCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseSupplierTaxCode { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.UseSupplierTaxCode); } }

		/// <summary>Creates a new SupplierBuyingDetailFields.VolumeDiscount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VolumeDiscount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierBuyingDetailFieldIndex.VolumeDiscount); } }

	}
}
