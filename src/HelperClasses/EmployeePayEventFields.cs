using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity EmployeePayEventEntity and all its subtypes.
	/// </summary>
	public class EmployeePayEventFields
	{
		/// <summary>Creates a new EmployeePayEventEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// Fields here come from EmployeePayEventFieldIndex, and each getter returns a new
			// instance on every call.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayEventFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new EmployeePayEventEntity.CreationDate field instance</summary>
		public static EntityField2 CreationDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayEventFieldIndex.CreationDate); }
		}
		/// <summary>Creates a new EmployeePayEventEntity.EmployeePaymentEventId field instance</summary>
		public static EntityField2 EmployeePaymentEventId
		{
			// EmployeePaymentEventId is a separate column from RecordId, so a lookup by one does
			// not match on the other.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayEventFieldIndex.EmployeePaymentEventId); }
		}
		/// <summary>Creates a new EmployeePayEventEntity.EventType field instance</summary>
		public static EntityField2 EventType
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayEventFieldIndex.EventType); }
		}
		/// <summary>Creates a new EmployeePayEventEntity.FinalPayNormalGrossPay field instance</summary>
		public static EntityField2 FinalPayNormalGrossPay
		{
			// FinalPayNormalGrossPay is its own column, so queries on it run apart from the flags
			// such as IsAdjustment.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayEventFieldIndex.FinalPayNormalGrossPay); }
		}
		/// <summary>Creates a new EmployeePayEventEntity.IsAdjustment field instance</summary>
		public static EntityField2 IsAdjustment
		{
			// IsAdjustment is a flag on the event row, so filters that want only regular or only
			// adjusting events have to test it.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayEventFieldIndex.IsAdjustment); }
		}
		/// <summary>Creates a new EmployeePayEventEntity.PayrunId field instance</summary>
		public static EntityField2 PayrunId
		{
			// PayrunId is the field to filter on when loading all events of one pay run.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayEventFieldIndex.PayrunId); }
		}
		/// <summary>Creates a new EmployeePayEventEntity.ProcessDate field instance</summary>
		public static EntityField2 ProcessDate
		{
			// ProcessDate is stored apart from CreationDate, so a date range has to name which of
			// the two it applies to.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayEventFieldIndex.ProcessDate); }
		}
		/// <summary>Creates a new EmployeePayEventEntity.ProcessUser field instance</summary>
		public static EntityField2 ProcessUser
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayEventFieldIndex.ProcessUser); }
		}
		/// <summary>Creates a new EmployeePayEventEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EmployeePayEventFieldIndex.RecordId); }
		}
	}
}
