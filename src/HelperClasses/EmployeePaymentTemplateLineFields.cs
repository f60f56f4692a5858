using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeePaymentTemplateLineEntity</summary>
	public class EmployeePaymentTemplateLineFields
	{
		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.AccountId field instance</summary>
		public static EntityField2 AccountId
		{
			// Every getter goes through the shared model info provider, so each read returns a new
			// EntityField2 instance built from the field index; caching one in a static would
			// share mutable state such as aliases or expressions between queries.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.AccountId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.Amount field instance</summary>
		public static EntityField2 Amount
		{
			// The instance returned here can be given an object alias or expression for one query
			// without affecting other reads of this property, because each read creates its own
			// field.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.Amount); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// ChangeCtr appears on every entity in this layer, so filters on it must come from the
			// matching entity's Fields class; a field from another entity would point at a
			// different table.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.EmployeePaymentTemplateId field instance</summary>
		public static EntityField2 EmployeePaymentTemplateId
		{
			// Use this field when joining or filtering lines by their owning template; the field
			// index enum decides which column is mapped, not the property name.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.EmployeePaymentTemplateId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.EndDate field instance</summary>
		public static EntityField2 EndDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.EndDate); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.EntitlementPayrollCategoryId field instance</summary>
		public static EntityField2 EntitlementPayrollCategoryId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.EntitlementPayrollCategoryId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.ExpenseAccountId field instance</summary>
		public static EntityField2 ExpenseAccountId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.ExpenseAccountId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.Hours field instance</summary>
		public static EntityField2 Hours
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.Hours); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.Notes field instance</summary>
		public static EntityField2 Notes
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.Notes); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.PayrollCategoryId field instance</summary>
		public static EntityField2 PayrollCategoryId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.PayrollCategoryId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.RecordId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.StartDate field instance</summary>
		public static EntityField2 StartDate
		{
			// StartDate and EndDate are separate fields, so a range filter needs two predicates,
			// one on each property, each built from its own fresh instance.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.StartDate); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			// A property named Type hides System.Type inside this class, so code here that means
			// the framework type has to qualify it.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineFieldIndex.Type); }
		}
	}
}
