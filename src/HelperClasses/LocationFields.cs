using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity LocationEntity
	/// </summary>
	public class LocationFields
	{
		/// <summary>
		/// Creates a new LocationEntity.AddressRecordId field instance
		/// </summary>
		public static EntityField2 AddressRecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.AddressRecordId); }}
		/// <summary>
		/// Creates a new LocationEntity.CanSell field instance
		/// </summary>
		public static EntityField2 CanSell { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.CanSell); }}
		/// <summary>
		/// Creates a new LocationEntity.ChangeCtr field instance
		/// </summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.ChangeCtr); }}
		/// <summary>
		/// Creates a new LocationEntity.Identifier field instance
		/// </summary>
		public static EntityField2 Identifier { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.Identifier); }}
		/// <summary>
		/// Creates a new LocationEntity.IsPrimary field instance
		/// </summary>
		public static EntityField2 IsPrimary { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.IsPrimary); }}
		/// <summary>
		/// Creates a new LocationEntity.IsVisible field instance
		/// </summary>
		public static EntityField2 IsVisible { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.IsVisible); }}
		/// <summary>
		/// Creates a new LocationEntity.LastModified field instance
		/// </summary>
		public static EntityField2 LastModified { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.LastModified); }}
		/// <summary>
		/// Creates a new LocationEntity.Name field instance
		/// </summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.Name); }}
		/// <summary>
		/// Creates a new LocationEntity.Notes field instance
		/// </summary>
		public static EntityField2 Notes { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.Notes); }}
		/// <summary>
		/// Creates a new LocationEntity.RecordId field instance
		/// </summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.RecordId); }}
		/// <summary>
		/// Creates a new LocationEntity.Uid field instance
		/// </summary>
		public static EntityField2 Uid { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LocationFieldIndex.Uid); }}
	}
}
