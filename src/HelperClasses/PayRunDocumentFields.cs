using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PayRunDocumentEntity</summary>
	public class PayRunDocumentFields
	{
		/// <summary>Creates a new PayRunDocumentEntity.ActivePayRun field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActivePayRun { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunDocumentFieldIndex.ActivePayRun); } }
		/// <summary>Creates a new PayRunDocumentEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunDocumentFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new PayRunDocumentEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunDocumentFieldIndex.RecordId); } }
		/// <summary>Creates a new PayRunDocumentEntity.ReferenceData field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferenceData { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunDocumentFieldIndex.ReferenceData); } }
	}
}
