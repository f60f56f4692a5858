using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity FormPaymentSettingEntity and all its subtypes.
	/// </summary>
	public class FormPaymentSettingFields
	{
		/// <summary>Creates a new FormPaymentSettingEntity.AccountName field instance</summary>
		public static EntityField2 AccountName
		{
			// Fields here come from FormPaymentSettingFieldIndex, and each read returns a new
			// field object.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.AccountName); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.AccountNumber field instance</summary>
		public static EntityField2 AccountNumber
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.AccountNumber); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.BankingDetailsId field instance</summary>
		public static EntityField2 BankingDetailsId
		{
			// BankingDetailsId is stored next to the inline bank columns, so a query on it does
			// not look at AccountName, AccountNumber, BankName or BankNumber.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.BankingDetailsId); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.BankName field instance</summary>
		public static EntityField2 BankName
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.BankName); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.BankNumber field instance</summary>
		public static EntityField2 BankNumber
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.BankNumber); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.EnableDirectDeposit field instance</summary>
		public static EntityField2 EnableDirectDeposit
		{
			// EnableDirectDeposit, EnableMail and EnablePayId are separate flags, so any mix of
			// them may be set on one row.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.EnableDirectDeposit); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.EnableMail field instance</summary>
		public static EntityField2 EnableMail
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.EnableMail); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.EnablePayId field instance</summary>
		public static EntityField2 EnablePayId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.EnablePayId); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.PayIdTypeEnum field instance</summary>
		public static EntityField2 PayIdTypeEnum
		{
			// PayIdTypeEnum and PayIdValue sit in separate columns, so a lookup by PayID value
			// usually filters on both.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.PayIdTypeEnum); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.PayIdValue field instance</summary>
		public static EntityField2 PayIdValue
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.PayIdValue); }
		}
		/// <summary>Creates a new FormPaymentSettingEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FormPaymentSettingFieldIndex.RecordId); }
		}
	}
}
