using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity OscSignatoryEntity</summary>
	public class OscSignatoryFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: OscSignatoryEntity.AttemptsRemaining</summary>
		public static EntityField2 AttemptsRemaining { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscSignatoryFieldIndex.AttemptsRemaining); } }
		/// <summary>Gets a new field instance which represents the entity field: OscSignatoryEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscSignatoryFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: OscSignatoryEntity.Identifier</summary>
		public static EntityField2 Identifier { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscSignatoryFieldIndex.Identifier); } }
		/// <summary>Gets a new field instance which represents the entity field: OscSignatoryEntity.Name</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscSignatoryFieldIndex.Name); } }
		/// <summary>Gets a new field instance which represents the entity field: OscSignatoryEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscSignatoryFieldIndex.RecordId); } }
		/// <summary>Gets a new field instance which represents the entity field: OscSignatoryEntity.Status</summary>
		public static EntityField2 Status { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscSignatoryFieldIndex.Status); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public OscSignatoryFields() { }
		#endregion
	}
}
