using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity StatePayrollTaxPayrollCategoryEntity</summary>
	public class StatePayrollTaxPayrollCategoryFields
	{
		/// <summary>Creates a new StatePayrollTaxPayrollCategoryFields.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxPayrollCategoryFieldIndex.ChangeCtr); } }

		/// <summary>Creates a new StatePayrollTaxPayrollCategoryFields.PayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollCategoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryId); } }

		/// <summary>Creates a new StatePayrollTaxPayrollCategoryFields.PayrollCategoryType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollCategoryType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryType); } }

		/// <summary>Creates a new StatePayrollTaxPayrollCategoryFields.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxPayrollCategoryFieldIndex.RecordId); } }

		/// <summary>Creates a new StatePayrollTaxPayrollCategoryFields.StatePayrollTaxId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatePayrollTaxId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(StatePayrollTaxPayrollCategoryFieldIndex.StatePayrollTaxId); } }

	}
}
