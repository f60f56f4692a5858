namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Implements the relations factory for the entity: BankFeedTransaction.</summary>
	public class BankFeedTransactionRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BankFeedTransactionEntity and BankFeedCategorySuggestionDismissalEntity over the 1:n relation they have, using the relation between the fields: BankFeedTransaction.RecordId - BankFeedCategorySuggestionDismissal.BankFeedTransactionId</summary>
		public virtual IEntityRelation BankFeedCategorySuggestionDismissalEntityUsingBankFeedTransactionId
		{
			// A transaction owns many dismissals through BankFeedTransactionId. The true flag puts
			// the transaction on the primary key side, and the collection is exposed as
			// "BankFeedCategorySuggestionDismissals".
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedCategorySuggestionDismissals", true, new[] { BankFeedTransactionFields.RecordId, BankFeedCategorySuggestionDismissalFields.BankFeedTransactionId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankFeedTransactionEntity and BankFeedRecordSuggestionDismissalEntity over the 1:n relation they have, using the relation between the fields: BankFeedTransaction.RecordId - BankFeedRecordSuggestionDismissal.BankFeedTransactionId</summary>
		public virtual IEntityRelation BankFeedRecordSuggestionDismissalEntityUsingBankFeedTransactionId
		{
			// This has the same shape as the category dismissal relation but targets a different
			// entity. The two must keep separate navigator names so that the transaction entity
			// can resolve each collection on its own.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedRecordSuggestionDismissals", true, new[] { BankFeedTransactionFields.RecordId, BankFeedRecordSuggestionDismissalFields.BankFeedTransactionId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankFeedTransactionEntity and BankFeedJournalLineEntity over the 1:n relation they have, using the relation between the fields: BankFeedTransaction.RecordId - BankFeedJournalLine.BankFeedTransactionId</summary>
		public virtual IEntityRelation BankFeedJournalLineEntityUsingBankFeedTransactionId
		{
			// Journal lines point back to the transaction through BankFeedTransactionId. The
			// transaction RecordId is listed first because it is the primary key end.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedJournalLines", true, new[] { BankFeedTransactionFields.RecordId, BankFeedJournalLineFields.BankFeedTransactionId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankFeedTransactionEntity and BankFeedEventEntity over the m:1 relation they have, using the relation between the fields: BankFeedTransaction.BankFeedEventId - BankFeedEvent.RecordId</summary>
		public virtual IEntityRelation BankFeedEventEntityUsingBankFeedEventId
		{
			// This is the only many-to-one relation in this factory, since the transaction holds
			// BankFeedEventId. The false flag and the singular navigator name "BankFeedEvent"
			// reflect that.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BankFeedEvent", false, new[] { BankFeedEventFields.RecordId, BankFeedTransactionFields.BankFeedEventId }); }
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBankFeedTransactionRelations
	{
		/// <summary>
		/// These are built once during static initialization and reused for syncing a transaction
		/// with its dismissals, journal lines and event. Callers must not change these shared
		/// instances.
		/// </summary>
		internal static readonly IEntityRelation BankFeedCategorySuggestionDismissalEntityUsingBankFeedTransactionIdStatic = new BankFeedTransactionRelations().BankFeedCategorySuggestionDismissalEntityUsingBankFeedTransactionId;
		internal static readonly IEntityRelation BankFeedRecordSuggestionDismissalEntityUsingBankFeedTransactionIdStatic = new BankFeedTransactionRelations().BankFeedRecordSuggestionDismissalEntityUsingBankFeedTransactionId;
		internal static readonly IEntityRelation BankFeedJournalLineEntityUsingBankFeedTransactionIdStatic = new BankFeedTransactionRelations().BankFeedJournalLineEntityUsingBankFeedTransactionId;
		internal static readonly IEntityRelation BankFeedEventEntityUsingBankFeedEventIdStatic = new BankFeedTransactionRelations().BankFeedEventEntityUsingBankFeedEventId;

		/// <summary>CTor</summary>
		static StaticBankFeedTransactionRelations()
		{
		}
	}
}
