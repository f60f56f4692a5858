using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity SupplierPaymentDetailEntity</summary>
	public class SupplierPaymentDetailFields
	{
		/// <summary>Creates a new SupplierPaymentDetailFields.BankingDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BankingDetailsId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierPaymentDetailFieldIndex.BankingDetailsId); } }

		/// <summary>Creates a new SupplierPaymentDetailFields.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierPaymentDetailFieldIndex.ChangeCtr); } }

		/// <summary>Creates a new SupplierPaymentDetailFields.Email field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Email { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierPaymentDetailFieldIndex.Email); } }

		/// <summary>Creates a new SupplierPaymentDetailFields.Fax field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Fax { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierPaymentDetailFieldIndex.Fax); } }

		/// <summary>Creates a new SupplierPaymentDetailFields.PayElectronically field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayElectronically { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierPaymentDetailFieldIndex.PayElectronically); } }

		/// <summary>Creates a new SupplierPaymentDetailFields.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierPaymentDetailFieldIndex.RecordId); } }

		/// <summary>Creates a new SupplierPaymentDetailFields.RemittanceMethod field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RemittanceMethod { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierPaymentDetailFieldIndex.RemittanceMethod); } }

		/// <summary>Creates a new SupplierPaymentDetailFields.SupplierId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupplierId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SupplierPaymentDetailFieldIndex.SupplierId); } }

	}
}
