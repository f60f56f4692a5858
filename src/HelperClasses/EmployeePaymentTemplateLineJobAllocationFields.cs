using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeePaymentTemplateLineJobAllocationEntity</summary>
	public class EmployeePaymentTemplateLineJobAllocationFields
	{
		/// <summary>Creates a new EmployeePaymentTemplateLineJobAllocationEntity.Amount field instance</summary>
		public static EntityField2 Amount
		{
			// Each read builds a fresh EntityField2 from the JobAllocation field index; fields
			// from EmployeePaymentTemplateLineFields use a different index enum and map to a
			// different entity even when names match, as Amount does here.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineJobAllocationFieldIndex.Amount); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineJobAllocationEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineJobAllocationFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineJobAllocationEntity.EmployeePaymentTemplateLineId field instance</summary>
		public static EntityField2 EmployeePaymentTemplateLineId
		{
			// This links an allocation to a template line; filter on it together with
			// EmployeePaymentTemplateLineFields.RecordId when joining the two entities.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineJobAllocationFieldIndex.EmployeePaymentTemplateLineId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineJobAllocationEntity.JobId field instance</summary>
		public static EntityField2 JobId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineJobAllocationFieldIndex.JobId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateLineJobAllocationEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			// RecordId is repeated in every Fields class, so take it from the class of the entity
			// being filtered, or the predicate targets the wrong table.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePaymentTemplateLineJobAllocationFieldIndex.RecordId); }
		}
	}
}
