using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    /// <summary>Field Creation Class for entity PayrollCategoryEntity</summary>
    public class PayrollCategoryFields
    {
        /// <summary>Creates a new PayrollCategoryEntity.AccountId field instance</summary>
        public static EntityField2 AccountId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.AccountId);}}
        /// <summary>Creates a new PayrollCategoryEntity.AutoAdjustBase field instance</summary>
        public static EntityField2 AutoAdjustBase {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.AutoAdjustBase);}}
        /// <summary>Creates a new PayrollCategoryEntity.BackFillYear field instance</summary>
        public static EntityField2 BackFillYear {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.BackFillYear);}}
        /// <summary>Creates a new PayrollCategoryEntity.CalculationBasis field instance</summary>
        public static EntityField2 CalculationBasis {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.CalculationBasis);}}
        /// <summary>Creates a new PayrollCategoryEntity.CalculationBasisAmount field instance</summary>
        public static EntityField2 CalculationBasisAmount {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.CalculationBasisAmount);}}
        /// <summary>Creates a new PayrollCategoryEntity.CalculationBasisHours field instance</summary>
        public static EntityField2 CalculationBasisHours {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.CalculationBasisHours);}}
        /// <summary>Creates a new PayrollCategoryEntity.CalculationBasisPayrollCategoryId field instance</summary>
        public static EntityField2 CalculationBasisPayrollCategoryId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.CalculationBasisPayrollCategoryId);}}
        /// <summary>Creates a new PayrollCategoryEntity.CalculationBasisPayrollCategoryType field instance</summary>
        public static EntityField2 CalculationBasisPayrollCategoryType {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.CalculationBasisPayrollCategoryType);}}
        /// <summary>Creates a new PayrollCategoryEntity.CalculationBasisPercentage field instance</summary>
        public static EntityField2 CalculationBasisPercentage {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.CalculationBasisPercentage);}}
        /// <summary>Creates a new PayrollCategoryEntity.CalculationBasisPeriod field instance</summary>
        public static EntityField2 CalculationBasisPeriod {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.CalculationBasisPeriod);}}
        /// <summary>Creates a new PayrollCategoryEntity.ChangeCtr field instance</summary>
        public static EntityField2 ChangeCtr {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.ChangeCtr);}}
        /// <summary>Creates a new PayrollCategoryEntity.ContributionBasis field instance</summary>
        public static EntityField2 ContributionBasis {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.ContributionBasis);}}
        /// <summary>Creates a new PayrollCategoryEntity.Description field instance</summary>
        public static EntityField2 Description {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.Description);}}
        /// <summary>Creates a new PayrollCategoryEntity.EndYearCarryOverEntitlement field instance</summary>
        public static EntityField2 EndYearCarryOverEntitlement {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.EndYearCarryOverEntitlement);}}
        /// <summary>Creates a new PayrollCategoryEntity.Exclusion field instance</summary>
        public static EntityField2 Exclusion {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.Exclusion);}}
        /// <summary>Creates a new PayrollCategoryEntity.ExpenseAccountId field instance</summary>
        public static EntityField2 ExpenseAccountId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.ExpenseAccountId);}}
        /// <summary>Creates a new PayrollCategoryEntity.FixedHourlyPayRate field instance</summary>
        public static EntityField2 FixedHourlyPayRate {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.FixedHourlyPayRate);}}
        /// <summary>Creates a new PayrollCategoryEntity.GroupCalculatorKey field instance</summary>
        public static EntityField2 GroupCalculatorKey {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.GroupCalculatorKey);}}
        /// <summary>Creates a new PayrollCategoryEntity.IsSystem field instance</summary>
        public static EntityField2 IsSystem {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.IsSystem);}}
        /// <summary>Creates a new PayrollCategoryEntity.LastModified field instance</summary>
        public static EntityField2 LastModified {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.LastModified);}}
        /// <summary>Creates a new PayrollCategoryEntity.LimitAmount field instance</summary>
        public static EntityField2 LimitAmount {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.LimitAmount);}}
        /// <summary>Creates a new PayrollCategoryEntity.LimitBasisPeriod field instance</summary>
        public static EntityField2 LimitBasisPeriod {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.LimitBasisPeriod);}}
        /// <summary>Creates a new PayrollCategoryEntity.LimitPayrollCategoryId field instance</summary>
        public static EntityField2 LimitPayrollCategoryId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.LimitPayrollCategoryId);}}
        /// <summary>Creates a new PayrollCategoryEntity.LimitPayrollCategoryType field instance</summary>
        public static EntityField2 LimitPayrollCategoryType {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.LimitPayrollCategoryType);}}
        /// <summary>Creates a new PayrollCategoryEntity.LimitPercentage field instance</summary>
        public static EntityField2 LimitPercentage {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.LimitPercentage);}}
        /// <summary>Creates a new PayrollCategoryEntity.LimitType field instance</summary>
        public static EntityField2 LimitType {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.LimitType);}}
        /// <summary>Creates a new PayrollCategoryEntity.PayRate field instance</summary>
        public static EntityField2 PayRate {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.PayRate);}}
        /// <summary>Creates a new PayrollCategoryEntity.PayRateMultiplier field instance</summary>
        public static EntityField2 PayRateMultiplier {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.PayRateMultiplier);}}
        /// <summary>Creates a new PayrollCategoryEntity.PayslipName field instance</summary>
        public static EntityField2 PayslipName {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.PayslipName);}}
        /// <summary>Creates a new PayrollCategoryEntity.PrintOnPayAdvice field instance</summary>
        public static EntityField2 PrintOnPayAdvice {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.PrintOnPayAdvice);}}
        /// <summary>Creates a new PayrollCategoryEntity.RecordId field instance</summary>
        public static EntityField2 RecordId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.RecordId);}}
        /// <summary>Creates a new PayrollCategoryEntity.Stp2Category field instance</summary>
        public static EntityField2 Stp2Category {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.Stp2Category);}}
        /// <summary>Creates a new PayrollCategoryEntity.StpCategory field instance</summary>
        public static EntityField2 StpCategory {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.StpCategory);}}
        /// <summary>Creates a new PayrollCategoryEntity.Threshold field instance</summary>
        public static EntityField2 Threshold {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.Threshold);}}
        /// <summary>Creates a new PayrollCategoryEntity.Type field instance</summary>
        public static EntityField2 Type {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.Type);}}
        /// <summary>Creates a new PayrollCategoryEntity.Uid field instance</summary>
        public static EntityField2 Uid {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.Uid);}}
        /// <summary>Creates a new PayrollCategoryEntity.WageType field instance</summary>
        public static EntityField2 WageType {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollCategoryFieldIndex.WageType);} }
    }
}
