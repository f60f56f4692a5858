using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PayrollSettingEntity</summary>
	public class PayrollSettingFields
	{
		/// <summary>Creates a new PayrollSettingEntity.ActivePayRunId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActivePayRunId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.ActivePayRunId); } }
		/// <summary>Creates a new PayrollSettingEntity.ActiveStatePayrollTaxRecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActiveStatePayrollTaxRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.ActiveStatePayrollTaxRecordId); } }
		/// <summary>Creates a new PayrollSettingEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new PayrollSettingEntity.CurrentYear field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrentYear { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.CurrentYear); } }
		/// <summary>Creates a new PayrollSettingEntity.DefaultFederalHoursPayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultFederalHoursPayrollCategoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.DefaultFederalHoursPayrollCategoryId); } }
		/// <summary>Creates a new PayrollSettingEntity.DefaultFederalWagesPayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultFederalWagesPayrollCategoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.DefaultFederalWagesPayrollCategoryId); } }
		/// <summary>Creates a new PayrollSettingEntity.DefaultGrossHoursPayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultGrossHoursPayrollCategoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.DefaultGrossHoursPayrollCategoryId); } }
		/// <summary>Creates a new PayrollSettingEntity.DefaultGrossWagesPayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultGrossWagesPayrollCategoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.DefaultGrossWagesPayrollCategoryId); } }
		/// <summary>Creates a new PayrollSettingEntity.DefaultHourlyWagesPayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultHourlyWagesPayrollCategoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.DefaultHourlyWagesPayrollCategoryId); } }
		/// <summary>Creates a new PayrollSettingEntity.DefaultSalaryWagesPayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultSalaryWagesPayrollCategoryId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.DefaultSalaryWagesPayrollCategoryId); } }
		/// <summary>Creates a new PayrollSettingEntity.DefaultSuperannuationFundId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultSuperannuationFundId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.DefaultSuperannuationFundId); } }
		/// <summary>Creates a new PayrollSettingEntity.HoursInWorkWeek field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoursInWorkWeek { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.HoursInWorkWeek); } }
		/// <summary>Creates a new PayrollSettingEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.RecordId); } }
		/// <summary>Creates a new PayrollSettingEntity.RoundNetPay field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RoundNetPay { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.RoundNetPay); } }
		/// <summary>Creates a new PayrollSettingEntity.SuperRateAssistantExecutionState field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperRateAssistantExecutionState { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.SuperRateAssistantExecutionState); } }
		/// <summary>Creates a new PayrollSettingEntity.WithholdingPayerNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WithholdingPayerNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollSettingFieldIndex.WithholdingPayerNumber); } }
	}
}
