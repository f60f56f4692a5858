using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity StatePayrollTaxEntity</summary>
	public class StatePayrollTaxFields
	{
		/// <summary>Creates a new StatePayrollTaxFields.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.ChangeCtr); } }

		/// <summary>Creates a new StatePayrollTaxFields.ContractorsPayments field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContractorsPayments { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.ContractorsPayments); } }

		/// <summary>Creates a new StatePayrollTaxFields.DeductionReducedByAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeductionReducedByAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.DeductionReducedByAmount); } }

		/// <summary>Creates a new StatePayrollTaxFields.DeductionReducedForEveryAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeductionReducedForEveryAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.DeductionReducedForEveryAmount); } }

		/// <summary>Creates a new StatePayrollTaxFields.FringeBenefits field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FringeBenefits { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.FringeBenefits); } }

		/// <summary>Creates a new StatePayrollTaxFields.GroupNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GroupNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.GroupNumber); } }

		/// <summary>Creates a new StatePayrollTaxFields.OtherFees field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OtherFees { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.OtherFees); } }

		/// <summary>Creates a new StatePayrollTaxFields.PayrollTaxRatePercentage field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollTaxRatePercentage { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.PayrollTaxRatePercentage); } }

		/// <summary>Creates a new StatePayrollTaxFields.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.RecordId); } }

		/// <summary>Creates a new StatePayrollTaxFields.RegistrationNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RegistrationNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.RegistrationNumber); } }

		/// <summary>Creates a new StatePayrollTaxFields.State field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 State { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.State); } }

		/// <summary>Creates a new StatePayrollTaxFields.TaxableWagesExceedAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxableWagesExceedAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.TaxableWagesExceedAmount); } }

		/// <summary>Creates a new StatePayrollTaxFields.TaxableWagesExceptionAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxableWagesExceptionAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxFieldIndex.TaxableWagesExceptionAmount); } }

	}
}
