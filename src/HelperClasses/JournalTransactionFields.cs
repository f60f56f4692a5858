using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity JournalTransactionEntity</summary>
	public class JournalTransactionFields
	{
		/// <summary>Creates a new JournalTransactionEntity.AuditDateOccurred field instance.</summary>
		public static EntityField2 AuditDateOccurred { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.AuditDateOccurred); } }
		/// <summary>Creates a new JournalTransactionEntity.AuditOperationType field instance.</summary>
		public static EntityField2 AuditOperationType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.AuditOperationType); } }
		/// <summary>Creates a new JournalTransactionEntity.BusinessEventId field instance.</summary>
		public static EntityField2 BusinessEventId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.BusinessEventId); } }
		/// <summary>Creates a new JournalTransactionEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new JournalTransactionEntity.DateOccurred field instance.</summary>
		public static EntityField2 DateOccurred { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.DateOccurred); } }
		/// <summary>Creates a new JournalTransactionEntity.DatePosted field instance.</summary>
		public static EntityField2 DatePosted { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.DatePosted); } }
		/// <summary>Creates a new JournalTransactionEntity.Description field instance.</summary>
		public static EntityField2 Description { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.Description); } }
		/// <summary>Creates a new JournalTransactionEntity.EventIdentifier field instance.</summary>
		public static EntityField2 EventIdentifier { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.EventIdentifier); } }
		/// <summary>Creates a new JournalTransactionEntity.ForeignCurrencyCode field instance.</summary>
		public static EntityField2 ForeignCurrencyCode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.ForeignCurrencyCode); } }
		/// <summary>Creates a new JournalTransactionEntity.ForeignCurrencyId field instance.</summary>
		public static EntityField2 ForeignCurrencyId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.ForeignCurrencyId); } }
		/// <summary>Creates a new JournalTransactionEntity.GroupId field instance.</summary>
		public static EntityField2 GroupId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.GroupId); } }
		/// <summary>Creates a new JournalTransactionEntity.Is13Period field instance.</summary>
		public static EntityField2 Is13Period { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.Is13Period); } }
		/// <summary>Creates a new JournalTransactionEntity.JournalType field instance.</summary>
		public static EntityField2 JournalType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.JournalType); } }
		/// <summary>Creates a new JournalTransactionEntity.LastModified field instance.</summary>
		public static EntityField2 LastModified { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.LastModified); } }
		/// <summary>Creates a new JournalTransactionEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.RecordId); } }
		/// <summary>Creates a new JournalTransactionEntity.RowIntegrity field instance.</summary>
		public static EntityField2 RowIntegrity { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.RowIntegrity); } }
		/// <summary>Creates a new JournalTransactionEntity.SessionId field instance.</summary>
		public static EntityField2 SessionId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.SessionId); } }
		/// <summary>Creates a new JournalTransactionEntity.Status field instance.</summary>
		public static EntityField2 Status { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.Status); } }
		/// <summary>Creates a new JournalTransactionEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.Uid); } }
		/// <summary>Creates a new JournalTransactionEntity.UserId field instance.</summary>
		public static EntityField2 UserId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(JournalTransactionFieldIndex.UserId); } }
	}
}
