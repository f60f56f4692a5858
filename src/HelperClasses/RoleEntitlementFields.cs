namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity RoleEntitlementEntity</summary>
	public class RoleEntitlementFields
	{
		/// <summary>Creates a new RoleEntitlementEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoleEntitlementFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new RoleEntitlementEntity.DeltaToggle field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeltaToggle { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoleEntitlementFieldIndex.DeltaToggle);}}
		/// <summary>Creates a new RoleEntitlementEntity.EntitlementId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EntitlementId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoleEntitlementFieldIndex.EntitlementId);}}
		/// <summary>Creates a new RoleEntitlementEntity.IsReadOnly field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsReadOnly { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoleEntitlementFieldIndex.IsReadOnly);}}
		/// <summary>Creates a new RoleEntitlementEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoleEntitlementFieldIndex.RecordId);}}
		/// <summary>Creates a new RoleEntitlementEntity.RoleId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RoleId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoleEntitlementFieldIndex.RoleId);}}
	}
}
