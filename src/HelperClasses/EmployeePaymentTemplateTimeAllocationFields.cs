using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeePaymentTemplateTimeAllocationEntity</summary>
	public class EmployeePaymentTemplateTimeAllocationFields
	{
		/// <summary>Creates a new EmployeePaymentTemplateTimeAllocationEntity.ActivitySlipId field instance</summary>
		public static EntityField2 ActivitySlipId
		{
			// Each read returns a new field created by the shared model info provider from the
			// TimeAllocation field index, so one query can alias or wrap it without changing what
			// later reads return.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateTimeAllocationFieldIndex.ActivitySlipId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateTimeAllocationEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateTimeAllocationFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateTimeAllocationEntity.EmployeePaymentTemplateId field instance</summary>
		public static EntityField2 EmployeePaymentTemplateId
		{
			// This allocation hangs off the template itself, not off a template line as the job
			// allocation does, so joins to line data must go through the template.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateTimeAllocationFieldIndex.EmployeePaymentTemplateId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateTimeAllocationEntity.HoursPaid field instance</summary>
		public static EntityField2 HoursPaid
		{
			// HoursPaid is a distinct field from EmployeePaymentTemplateLineFields.Hours;
			// comparing the two needs fields from both classes within one query.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateTimeAllocationFieldIndex.HoursPaid); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateTimeAllocationEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateTimeAllocationFieldIndex.RecordId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateTimeAllocationEntity.TimeSheetId field instance</summary>
		public static EntityField2 TimeSheetId
		{
			// ActivitySlipId and TimeSheetId are separate fields, so filtering on either source
			// needs its own predicate.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateTimeAllocationFieldIndex.TimeSheetId); }
		}
	}
}
