using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BankFeedRecordSuggestionDismissal. </summary>
	public class BankFeedRecordSuggestionDismissalRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between BankFeedRecordSuggestionDismissalEntity and BankFeedTransactionEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedRecordSuggestionDismissal.BankFeedTransactionId - BankFeedTransaction.RecordId</summary>
		public virtual IEntityRelation BankFeedTransactionEntityUsingBankFeedTransactionId
		{
			// A record-suggestion dismissal points at the feed transaction it applies to.
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BankFeedTransaction", false, new[] { BankFeedTransactionFields.RecordId, BankFeedRecordSuggestionDismissalFields.BankFeedTransactionId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BankFeedRecordSuggestionDismissalEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedRecordSuggestionDismissal.BusinessEventId - BusinessEvent.RecordId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingBusinessEventId
		{
			// It also points at the business event that was suggested and dismissed.
			get
			{
				// BusinessEvent's primary key comes first; the dismissal holds BusinessEventId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, BankFeedRecordSuggestionDismissalFields.BusinessEventId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticBankFeedRecordSuggestionDismissalRelations
	{
		/// <summary>
		/// Cached once per relation on first access to the static class.
		/// </summary>
		internal static readonly IEntityRelation BankFeedTransactionEntityUsingBankFeedTransactionIdStatic = new BankFeedRecordSuggestionDismissalRelations().BankFeedTransactionEntityUsingBankFeedTransactionId;
		internal static readonly IEntityRelation BusinessEventEntityUsingBusinessEventIdStatic = new BankFeedRecordSuggestionDismissalRelations().BusinessEventEntityUsingBusinessEventId;
	}
}
