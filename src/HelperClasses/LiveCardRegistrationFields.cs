namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity LiveCardRegistrationEntity</summary>
	public class LiveCardRegistrationFields
	{
		/// <summary>Creates a new LiveCardRegistrationEntity.CardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LiveCardRegistrationFieldIndex.CardId); } }
		/// <summary>Creates a new LiveCardRegistrationEntity.CardInfoHash field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardInfoHash { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LiveCardRegistrationFieldIndex.CardInfoHash);}}
		/// <summary>Creates a new LiveCardRegistrationEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LiveCardRegistrationFieldIndex.ChangeCtr);}}
		/// <summary>Creates a new LiveCardRegistrationEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LiveCardRegistrationFieldIndex.RecordId);}}
		/// <summary>Creates a new LiveCardRegistrationEntity.RegistrationId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RegistrationId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(LiveCardRegistrationFieldIndex.RegistrationId);}}
	}
}
