using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeePayrollDetailEntity</summary>
	public class EmployeePayrollDetailFields
	{
		/// <summary>Creates a new EmployeePayrollDetailEntity.Abnnumber field instance</summary>
		public static EntityField2 Abnnumber
		{
			// The property names follow the entity's field index names exactly, as Abnnumber does,
			// so renaming one here without renaming the enum member breaks the build.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.Abnnumber); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.AnnualSalary field instance</summary>
		public static EntityField2 AnnualSalary
		{
			// Each getter reads the shared model info provider and builds a new EntityField2 from
			// the PayrollDetail field index, so every use gets its own instance that can carry an
			// alias or expression without affecting other queries.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.AnnualSalary); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.BillingRate field instance</summary>
		public static EntityField2 BillingRate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.BillingRate); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.CategoryId field instance</summary>
		public static EntityField2 CategoryId
		{
			// CategoryId, EmploymentCategory and EmploymentClassificationId are three separate
			// fields; choose the one that matches the column you mean, since a filter on one says
			// nothing about the others.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.CategoryId); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// ChangeCtr repeats on every entity; take it from this class only when the predicate
			// targets payroll details.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.CostPerHour field instance</summary>
		public static EntityField2 CostPerHour
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.CostPerHour); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.DateOfBirth field instance</summary>
		public static EntityField2 DateOfBirth
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.DateOfBirth); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.EmployeeId field instance</summary>
		public static EntityField2 EmployeeId
		{
			// EmployeeId is the field to filter on when looking up the payroll details of one
			// employee; RecordId is this row's own key.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.EmployeeId); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.EmploymentBasis field instance</summary>
		public static EntityField2 EmploymentBasis
		{
			// EmploymentBasis and StpEmploymentBasis are separate fields, so setting or filtering
			// one leaves the other unchanged.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.EmploymentBasis); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.EmploymentCategory field instance</summary>
		public static EntityField2 EmploymentCategory
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.EmploymentCategory); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.EmploymentClassificationId field instance</summary>
		public static EntityField2 EmploymentClassificationId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.EmploymentClassificationId); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.EmploymentStatus field instance</summary>
		public static EntityField2 EmploymentStatus
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.EmploymentStatus); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.ExtraTax field instance</summary>
		public static EntityField2 ExtraTax
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.ExtraTax); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.Gender field instance</summary>
		public static EntityField2 Gender
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.Gender); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.HourlyRate field instance</summary>
		public static EntityField2 HourlyRate
		{
			// HourlyRate, CostPerHour and BillingRate are separate fields; a query on pay rates
			// must pick the specific one it needs.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.HourlyRate); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.IncomeStream field instance</summary>
		public static EntityField2 IncomeStream
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.IncomeStream); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.IsReportable field instance</summary>
		public static EntityField2 IsReportable
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.IsReportable); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.LastModified field instance</summary>
		public static EntityField2 LastModified
		{
			// LastModified is an ordinary field here, so sorting or filtering by it uses this
			// property like any other column.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.LastModified); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.Memo field instance</summary>
		public static EntityField2 Memo
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.Memo); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.OriginCountry field instance</summary>
		public static EntityField2 OriginCountry
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.OriginCountry); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.PayBasis field instance</summary>
		public static EntityField2 PayBasis
		{
			// PayBasis and PayFrequency are independent fields; a query that depends on both needs
			// a predicate on each.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.PayBasis); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.PayFrequency field instance</summary>
		public static EntityField2 PayFrequency
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.PayFrequency); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.PaySlipDelivery field instance</summary>
		public static EntityField2 PaySlipDelivery
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.PaySlipDelivery); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.PaySlipEmail field instance</summary>
		public static EntityField2 PaySlipEmail
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.PaySlipEmail); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			// RecordId is the key that the Registers and EntitlementAccrual entities refer to
			// through their EmployeePayrollDetailsId field.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.RecordId); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.StartDate field instance</summary>
		public static EntityField2 StartDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.StartDate); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.StpEmploymentBasis field instance</summary>
		public static EntityField2 StpEmploymentBasis
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.StpEmploymentBasis); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.SuperannuationFundId field instance</summary>
		public static EntityField2 SuperannuationFundId
		{
			// SuperannuationFundId and SuperannuationFundMembershipNumber are separate fields, so
			// a filter on the fund does not select by membership number.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.SuperannuationFundId); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.SuperannuationFundMembershipNumber field instance</summary>
		public static EntityField2 SuperannuationFundMembershipNumber
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.SuperannuationFundMembershipNumber); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.TaxablePaymentsReporting field instance</summary>
		public static EntityField2 TaxablePaymentsReporting
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.TaxablePaymentsReporting); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.TaxFileNumber field instance</summary>
		public static EntityField2 TaxFileNumber
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.TaxFileNumber); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.TaxTableId field instance</summary>
		public static EntityField2 TaxTableId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.TaxTableId); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.TerminationDetailsId field instance</summary>
		public static EntityField2 TerminationDetailsId
		{
			// TerminationDetailsId is its own field on this entity; filters on termination state
			// go through it.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.TerminationDetailsId); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.TotalRebates field instance</summary>
		public static EntityField2 TotalRebates
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.TotalRebates); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid is a separate field from RecordId and EmployeeId, so lookups by Uid need this
			// property rather than the key fields.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.Uid); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.WagesExpenseAccountId field instance</summary>
		public static EntityField2 WagesExpenseAccountId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.WagesExpenseAccountId); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.WeeklyPayPeriodHours field instance</summary>
		public static EntityField2 WeeklyPayPeriodHours
		{
			// WeeklyPayPeriodHours is a single field here; pay amounts worked out from it and
			// HourlyRate are not stored in any field this class exposes.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.WeeklyPayPeriodHours); }
		}

		/// <summary>Creates a new EmployeePayrollDetailEntity.WithholdingVariationRate field instance</summary>
		public static EntityField2 WithholdingVariationRate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayrollDetailFieldIndex.WithholdingVariationRate); }
		}
	}
}
