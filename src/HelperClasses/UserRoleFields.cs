using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity UserRoleEntity
	/// </summary>
	public class UserRoleFields
	{
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ChangeCtr" field.
		/// </summary>
		public static EntityField2 ChangeCtr {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserRoleFieldIndex.ChangeCtr); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "RecordID" field.
		/// </summary>
		public static EntityField2 RecordId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserRoleFieldIndex.RecordId); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "RoleID" field.
		/// </summary>
		public static EntityField2 RoleId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserRoleFieldIndex.RoleId); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "UserID" field.
		/// </summary>
		public static EntityField2 UserId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserRoleFieldIndex.UserId); }	}
	}
}
