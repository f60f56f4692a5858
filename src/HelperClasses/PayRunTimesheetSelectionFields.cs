using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PayRunTimesheetSelectionEntity</summary>
	public class PayRunTimesheetSelectionFields
	{
		/// <summary>Creates a new PayRunTimesheetSelectionEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunTimesheetSelectionFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new PayRunTimesheetSelectionEntity.DateStart field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateStart { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunTimesheetSelectionFieldIndex.DateStart); } }
		/// <summary>Creates a new PayRunTimesheetSelectionEntity.EmployeeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeeId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunTimesheetSelectionFieldIndex.EmployeeId); } }
		/// <summary>Creates a new PayRunTimesheetSelectionEntity.PayRunId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayRunId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunTimesheetSelectionFieldIndex.PayRunId); } }
		/// <summary>Creates a new PayRunTimesheetSelectionEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunTimesheetSelectionFieldIndex.RecordId); } }
		/// <summary>Creates a new PayRunTimesheetSelectionEntity.Selected field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Selected { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunTimesheetSelectionFieldIndex.Selected); } }
	}
}
