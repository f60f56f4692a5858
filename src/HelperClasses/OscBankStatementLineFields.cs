using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity OscBankStatementLineEntity</summary>
	public class OscBankStatementLineFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: OscBankStatementLineEntity.Amount</summary>
		public static EntityField2 Amount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscBankStatementLineFieldIndex.Amount); } }
		/// <summary>Gets a new field instance which represents the entity field: OscBankStatementLineEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscBankStatementLineFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: OscBankStatementLineEntity.Description</summary>
		public static EntityField2 Description { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscBankStatementLineFieldIndex.Description); } }
		/// <summary>Gets a new field instance which represents the entity field: OscBankStatementLineEntity.OscBankStatementId</summary>
		public static EntityField2 OscBankStatementId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscBankStatementLineFieldIndex.OscBankStatementId); } }
		/// <summary>Gets a new field instance which represents the entity field: OscBankStatementLineEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscBankStatementLineFieldIndex.RecordId); } }
		/// <summary>Gets a new field instance which represents the entity field: OscBankStatementLineEntity.ReferenceNumber</summary>
		public static EntityField2 ReferenceNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscBankStatementLineFieldIndex.ReferenceNumber); } }
		/// <summary>Gets a new field instance which represents the entity field: OscBankStatementLineEntity.ReferenceText</summary>
		public static EntityField2 ReferenceText { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscBankStatementLineFieldIndex.ReferenceText); } }
		/// <summary>Gets a new field instance which represents the entity field: OscBankStatementLineEntity.TransactionCode</summary>
		public static EntityField2 TransactionCode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)OscBankStatementLineFieldIndex.TransactionCode); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public OscBankStatementLineFields() { }
		#endregion
	}
}
