namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity LinkedDocumentEntity</summary>
	public class LinkedDocumentFields
	{
		/// <summary>Creates a new LinkedDocumentEntity.BusinessEventLifecycleUid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusinessEventLifecycleUid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LinkedDocumentFieldIndex.BusinessEventLifecycleUid); } }
		/// <summary>Creates a new LinkedDocumentEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LinkedDocumentFieldIndex.ChangeCtr);}}
		/// <summary>Creates a new LinkedDocumentEntity.DocumentId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LinkedDocumentFieldIndex.DocumentId);}}
		/// <summary>Creates a new LinkedDocumentEntity.LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LinkedDocumentFieldIndex.LastModified);}}
		/// <summary>Creates a new LinkedDocumentEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LinkedDocumentFieldIndex.RecordId);}}
		/// <summary>Creates a new LinkedDocumentEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LinkedDocumentFieldIndex.Uid);}}
	}
}
