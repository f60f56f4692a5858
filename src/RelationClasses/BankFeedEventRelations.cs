using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BankFeedEvent. </summary>
	public class BankFeedEventRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between BankFeedEventEntity and BankFeedImportInformationEntity over the 1:n relation they have, using the relation between the fields:
		/// BankFeedEvent.RecordId - BankFeedImportInformation.BankFeedEventId</summary>
		public virtual IEntityRelation BankFeedImportInformationEntityUsingBankFeedEventId
		{
			// Import information rows are children of one feed event through BankFeedEventId.
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedImportInformations", true, new[] { BankFeedEventFields.RecordId, BankFeedImportInformationFields.BankFeedEventId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BankFeedEventEntity and BankFeedTransactionEntity over the 1:n relation they have, using the relation between the fields:
		/// BankFeedEvent.RecordId - BankFeedTransaction.BankFeedEventId</summary>
		public virtual IEntityRelation BankFeedTransactionEntityUsingBankFeedEventId
		{
			// Transactions also hang off the event, using the same BankFeedEventId column name as
			// import information.
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedTransactions", true, new[] { BankFeedEventFields.RecordId, BankFeedTransactionFields.BankFeedEventId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BankFeedEventEntity and BankFeedAccountEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedEvent.BankFeedAccountId - BankFeedAccount.RecordId</summary>
		public virtual IEntityRelation BankFeedAccountEntityUsingBankFeedAccountId
		{
			// Back-reference from event to account; inverse of BankFeedAccountRelations' OneToMany
			// relation over the same fields.
			get
			{
				// BankFeedAccount's key precedes the event's foreign key, as in every pair here.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BankFeedAccount", false, new[] { BankFeedAccountFields.RecordId, BankFeedEventFields.BankFeedAccountId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticBankFeedEventRelations
	{
		/// <summary>
		/// Built once at type initialisation; each is an independent relation instance.
		/// </summary>
		internal static readonly IEntityRelation BankFeedImportInformationEntityUsingBankFeedEventIdStatic = new BankFeedEventRelations().BankFeedImportInformationEntityUsingBankFeedEventId;
		internal static readonly IEntityRelation BankFeedTransactionEntityUsingBankFeedEventIdStatic = new BankFeedEventRelations().BankFeedTransactionEntityUsingBankFeedEventId;
		internal static readonly IEntityRelation BankFeedAccountEntityUsingBankFeedAccountIdStatic = new BankFeedEventRelations().BankFeedAccountEntityUsingBankFeedAccountId;
	}
}
