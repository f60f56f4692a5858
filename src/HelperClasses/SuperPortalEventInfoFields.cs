namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity SuperPortalEventInfoEntity</summary>
	public class SuperPortalEventInfoFields
	{
		/// <summary>Creates a new SuperPortalEventInfoEntity.BusinessEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusinessEventId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventInfoFieldIndex.BusinessEventId); } }
		/// <summary>Creates a new SuperPortalEventInfoEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventInfoFieldIndex.ChangeCtr);}}
		/// <summary>Creates a new SuperPortalEventInfoEntity.EmployeeCount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeeCount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventInfoFieldIndex.EmployeeCount);}}
		/// <summary>Creates a new SuperPortalEventInfoEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventInfoFieldIndex.RecordId);}}
		/// <summary>Creates a new SuperPortalEventInfoEntity.Status field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Status { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventInfoFieldIndex.Status);}}
		/// <summary>Creates a new SuperPortalEventInfoEntity.StatusCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatusCode { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventInfoFieldIndex.StatusCode);}}
		/// <summary>Creates a new SuperPortalEventInfoEntity.SuperBatchId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperBatchId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventInfoFieldIndex.SuperBatchId);}}
	}
}
