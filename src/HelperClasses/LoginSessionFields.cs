using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity LoginSessionEntity
	/// </summary>
	public class LoginSessionFields
	{
		/// <summary>
		/// Creates a new LoginSessionEntity.ChangeCtr field instance
		/// </summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LoginSessionFieldIndex.ChangeCtr); }}
		/// <summary>
		/// Creates a new LoginSessionEntity.Created field instance
		/// </summary>
		public static EntityField2 Created { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LoginSessionFieldIndex.Created); }}
		/// <summary>
		/// Creates a new LoginSessionEntity.LastAccessed field instance
		/// </summary>
		public static EntityField2 LastAccessed { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LoginSessionFieldIndex.LastAccessed); }}
		/// <summary>
		/// Creates a new LoginSessionEntity.RecordId field instance
		/// </summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LoginSessionFieldIndex.RecordId); }}
		/// <summary>
		/// Creates a new LoginSessionEntity.SessionId field instance
		/// </summary>
		public static EntityField2 SessionId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LoginSessionFieldIndex.SessionId); }}
		/// <summary>
		/// Creates a new LoginSessionEntity.UserId field instance
		/// </summary>
		public static EntityField2 UserId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LoginSessionFieldIndex.UserId); }}
	}
}
