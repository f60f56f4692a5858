namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ProfitSplitEntity</summary>
	public class ProfitSplitFields
	{
		/// <summary>Creates a new ProfitSplitEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ProfitSplitEntity.CompanyType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitFieldIndex.CompanyType);}}
		/// <summary>Creates a new ProfitSplitEntity.FiscalYear field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FiscalYear { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitFieldIndex.FiscalYear);}}
		/// <summary>Creates a new ProfitSplitEntity.LastFiscalMonth field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastFiscalMonth { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitFieldIndex.LastFiscalMonth);}}
		/// <summary>Creates a new ProfitSplitEntity.LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitFieldIndex.LastModified);}}
		/// <summary>Creates a new ProfitSplitEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitFieldIndex.RecordId);}}
		/// <summary>Creates a new ProfitSplitEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ProfitSplitFieldIndex.Uid);}}
	}
}
