using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity NzgstreturnOptionEntity
	/// </summary>
	public class NzgstreturnOptionFields
	{
		/// <summary>
		/// Creates a new NzgstreturnOptionEntity.ChangeCtr field instance
		/// </summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NzgstreturnOptionFieldIndex.ChangeCtr); }}
		/// <summary>
		/// Creates a new NzgstreturnOptionEntity.GstinputTaxAdjustmentAccountId field instance
		/// </summary>
		public static EntityField2 GstinputTaxAdjustmentAccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NzgstreturnOptionFieldIndex.GstinputTaxAdjustmentAccountId); }}
		/// <summary>
		/// Creates a new NzgstreturnOptionEntity.GstoutputTaxAdjustmentAccountId field instance
		/// </summary>
		public static EntityField2 GstoutputTaxAdjustmentAccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NzgstreturnOptionFieldIndex.GstoutputTaxAdjustmentAccountId); }}
		/// <summary>
		/// Creates a new NzgstreturnOptionEntity.Is13PeriodIncluded field instance
		/// </summary>
		public static EntityField2 Is13PeriodIncluded { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NzgstreturnOptionFieldIndex.Is13PeriodIncluded); }}
		/// <summary>
		/// Creates a new NzgstreturnOptionEntity.LastReportingDate field instance
		/// </summary>
		public static EntityField2 LastReportingDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NzgstreturnOptionFieldIndex.LastReportingDate); }}
		/// <summary>
		/// Creates a new NzgstreturnOptionEntity.RecordId field instance
		/// </summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NzgstreturnOptionFieldIndex.RecordId); }}
		/// <summary>
		/// Creates a new NzgstreturnOptionEntity.ReportingBasis field instance
		/// </summary>
		public static EntityField2 ReportingBasis { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NzgstreturnOptionFieldIndex.ReportingBasis); }}
		/// <summary>
		/// Creates a new NzgstreturnOptionEntity.ReportingFrequency field instance
		/// </summary>
		public static EntityField2 ReportingFrequency { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NzgstreturnOptionFieldIndex.ReportingFrequency); }}
	}
}
