namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity SuperPortalEventLineInfoEntity</summary>
	public class SuperPortalEventLineInfoFields
	{
		/// <summary>Creates a new SuperPortalEventLineInfoEntity.BusinessEventLineId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusinessEventLineId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventLineInfoFieldIndex.BusinessEventLineId); } }
		/// <summary>Creates a new SuperPortalEventLineInfoEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventLineInfoFieldIndex.ChangeCtr);}}
		/// <summary>Creates a new SuperPortalEventLineInfoEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventLineInfoFieldIndex.RecordId);}}
		/// <summary>Creates a new SuperPortalEventLineInfoEntity.Status field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Status { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventLineInfoFieldIndex.Status);}}
		/// <summary>Creates a new SuperPortalEventLineInfoEntity.StatusCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatusCode { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventLineInfoFieldIndex.StatusCode);}}
		/// <summary>Creates a new SuperPortalEventLineInfoEntity.SuperBatchLineId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperBatchLineId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventLineInfoFieldIndex.SuperBatchLineId);}}
		/// <summary>Creates a new SuperPortalEventLineInfoEntity.SuperPortalEventInfoId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuperPortalEventInfoId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SuperPortalEventLineInfoFieldIndex.SuperPortalEventInfoId);}}
	}
}
