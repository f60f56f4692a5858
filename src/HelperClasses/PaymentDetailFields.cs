using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PaymentDetailEntity</summary>
	public class PaymentDetailFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.AccountName</summary>
		public static EntityField2 AccountName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.AccountName); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.AccountNumber</summary>
		public static EntityField2 AccountNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.AccountNumber); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.AuthorisationCode</summary>
		public static EntityField2 AuthorisationCode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.AuthorisationCode); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.BankNumber</summary>
		public static EntityField2 BankNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.BankNumber); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.CardName</summary>
		public static EntityField2 CardName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.CardName); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.CardNumber</summary>
		public static EntityField2 CardNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.CardNumber); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.ChequeNumber</summary>
		public static EntityField2 ChequeNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.ChequeNumber); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.Notes</summary>
		public static EntityField2 Notes { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.Notes); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.PaymentMethodId</summary>
		public static EntityField2 PaymentMethodId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.PaymentMethodId); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentDetailEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentDetailFieldIndex.RecordId); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public PaymentDetailFields() { }
		#endregion
	}
}
