using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BankFeedJournalLine. </summary>
	public class BankFeedJournalLineRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between BankFeedJournalLineEntity and BankFeedTransactionEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedJournalLine.BankFeedTransactionId - BankFeedTransaction.RecordId</summary>
		public virtual IEntityRelation BankFeedTransactionEntityUsingBankFeedTransactionId
		{
			// Journal-line link rows point at one bank-feed transaction; the link row is the
			// foreign key side.
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BankFeedTransaction", false, new[] { BankFeedTransactionFields.RecordId, BankFeedJournalLineFields.BankFeedTransactionId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BankFeedJournalLineEntity and JournalLineEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedJournalLine.JournalLineId - JournalLine.RecordId</summary>
		public virtual IEntityRelation JournalLineEntityUsingJournalLineId
		{
			// Same link row also points at one journal line, so it joins feed transactions to
			// journal lines.
			get
			{
				// JournalLine.RecordId first, then the link row's JournalLineId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "JournalLine", false, new[] { JournalLineFields.RecordId, BankFeedJournalLineFields.JournalLineId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticBankFeedJournalLineRelations
	{
		/// <summary>
		/// Static copies for reuse without constructing the factory.
		/// </summary>
		internal static readonly IEntityRelation BankFeedTransactionEntityUsingBankFeedTransactionIdStatic = new BankFeedJournalLineRelations().BankFeedTransactionEntityUsingBankFeedTransactionId;
		internal static readonly IEntityRelation JournalLineEntityUsingJournalLineIdStatic = new BankFeedJournalLineRelations().JournalLineEntityUsingJournalLineId;
	}
}
