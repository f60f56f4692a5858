/*
 * Creates, on demand, the LLBLGen EntityField2 for each of fourteen fields of
 * EmployeePaymentEventLine through static get-only properties. All getters follow a single path:
 * the provider from ModelInfoProviderSingleton.GetInstance() is cast to IFieldInfoProvider, and
 * CreateField2 receives a member of EmployeePaymentEventLineFieldIndex boxed as System.Enum.
 * Nothing is stored between calls, so the only state the properties share is the singleton itself.
 * No order of reads is needed. The fields include two account ids, two payroll category ids, a
 * start and end date, hours, amount and notes.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {

	/// <summary>Field Creation Class for entity EmployeePaymentEventLineEntity</summary>
	public class EmployeePaymentEventLineFields
	{
		/// <summary>Creates a new EmployeePaymentEventLineEntity.AccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountId
		{
			// AccountId and ExpenseAccountId are separate enum members and so produce separate
			// fields. Picking the wrong property still compiles, because both return EntityField2.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.AccountId); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.Amount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.Amount); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.EmployeePaymentEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentEventId
		{
			// EmployeePaymentEventId also appears in the event allocation and time allocation
			// field classes. Each copy passes its own index enum, so they are not substitutes for
			// one another.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.EmployeePaymentEventId); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.EndDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EndDate
		{
			// EndDate and StartDate are created independently. Nothing in this class ties them
			// together or checks their order.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.EndDate); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.EntitlementPayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EntitlementPayrollCategoryId
		{
			// EntitlementPayrollCategoryId and PayrollCategoryId map to distinct members of
			// EmployeePaymentEventLineFieldIndex. The shared suffix does not make them
			// interchangeable.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.EntitlementPayrollCategoryId); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.ExpenseAccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExpenseAccountId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.ExpenseAccountId); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.Hours field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Hours
		{
			// Hours and Amount are separate fields, and this class computes nothing from one to
			// the other.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.Hours); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.IsLiabilityPaid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsLiabilityPaid
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.IsLiabilityPaid); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.Notes field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Notes
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.Notes); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.PayrollCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollCategoryId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.PayrollCategoryId); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.RecordId); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.StartDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StartDate
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.StartDate); }
		}

		/// <summary>Creates a new EmployeePaymentEventLineEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
		{
			// Because it is static, Type is always reached as EmployeePaymentEventLineFields.Type,
			// so its name does not clash with System.Type at call sites.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentEventLineFieldIndex.Type); }
		}
	}
}
