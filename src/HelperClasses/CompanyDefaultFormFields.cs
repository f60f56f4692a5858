namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity CompanyDefaultFormEntity</summary>
	public class CompanyDefaultFormFields
	{
		/// <summary>Creates a new CompanyDefaultFormEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanyDefaultFormFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new CompanyDefaultFormEntity.FormName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormName	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanyDefaultFormFieldIndex.FormName); } }
		/// <summary>Creates a new CompanyDefaultFormEntity.FormType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormType	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanyDefaultFormFieldIndex.FormType); } }
		/// <summary>Creates a new CompanyDefaultFormEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CompanyDefaultFormFieldIndex.RecordId); } }
	}
}
