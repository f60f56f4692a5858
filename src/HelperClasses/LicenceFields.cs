using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity LicenceEntity
	/// </summary>
	public class LicenceFields
	{
		/// <summary>
		/// Creates a new LicenceEntity.ChangeCtr field instance
		/// </summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.ChangeCtr); }}
		/// <summary>
		/// Creates a new LicenceEntity.CheckedInOutReadOnly field instance
		/// </summary>
		public static EntityField2 CheckedInOutReadOnly { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.CheckedInOutReadOnly); }}
		/// <summary>
		/// Creates a new LicenceEntity.ComplianceRegion field instance
		/// </summary>
		public static EntityField2 ComplianceRegion { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.ComplianceRegion); }}
		/// <summary>
		/// Creates a new LicenceEntity.ConfirmationCode field instance
		/// </summary>
		public static EntityField2 ConfirmationCode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.ConfirmationCode); }}
		/// <summary>
		/// Creates a new LicenceEntity.DataFileGuid field instance
		/// </summary>
		public static EntityField2 DataFileGuid { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.DataFileGuid); }}
		/// <summary>
		/// Creates a new LicenceEntity.DataFileId field instance
		/// </summary>
		public static EntityField2 DataFileId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.DataFileId); }}
		/// <summary>
		/// Creates a new LicenceEntity.IsEducation field instance
		/// </summary>
		public static EntityField2 IsEducation { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.IsEducation); }}
		/// <summary>
		/// Creates a new LicenceEntity.LastCheckDate field instance
		/// </summary>
		public static EntityField2 LastCheckDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.LastCheckDate); }}
		/// <summary>
		/// Creates a new LicenceEntity.LastResponseId field instance
		/// </summary>
		public static EntityField2 LastResponseId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.LastResponseId); }}
		/// <summary>
		/// Creates a new LicenceEntity.Loken field instance
		/// </summary>
		public static EntityField2 Loken { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.Loken); }}
		/// <summary>
		/// Creates a new LicenceEntity.MaxConcurrentUsers field instance
		/// </summary>
		public static EntityField2 MaxConcurrentUsers { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.MaxConcurrentUsers); }}
		/// <summary>
		/// Creates a new LicenceEntity.NextCheckDate field instance
		/// </summary>
		public static EntityField2 NextCheckDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.NextCheckDate); }}
		/// <summary>
		/// Creates a new LicenceEntity.ProductCode field instance
		/// </summary>
		public static EntityField2 ProductCode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.ProductCode); }}
		/// <summary>
		/// Creates a new LicenceEntity.RecordId field instance
		/// </summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.RecordId); }}
		/// <summary>
		/// Creates a new LicenceEntity.SerialNumber field instance
		/// </summary>
		public static EntityField2 SerialNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.SerialNumber); }}
		/// <summary>
		/// Creates a new LicenceEntity.UserActivatedReadOnly field instance
		/// </summary>
		public static EntityField2 UserActivatedReadOnly { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.UserActivatedReadOnly); }}
		/// <summary>
		/// Creates a new LicenceEntity.VersionMajor field instance
		/// </summary>
		public static EntityField2 VersionMajor { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.VersionMajor); }}
		/// <summary>
		/// Creates a new LicenceEntity.VersionMinor field instance
		/// </summary>
		public static EntityField2 VersionMinor { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LicenceFieldIndex.VersionMinor); }}
	}
}
