using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BankFeedCategorySuggestionDismissal. </summary>
	public class BankFeedCategorySuggestionDismissalRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between BankFeedCategorySuggestionDismissalEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedCategorySuggestionDismissal.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// A dismissal references the account the suggestion proposed; many dismissals can
			// share one account.
			get
			{
				// Primary key of Account first, the dismissal's AccountId second.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, BankFeedCategorySuggestionDismissalFields.AccountId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BankFeedCategorySuggestionDismissalEntity and BankFeedTransactionEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedCategorySuggestionDismissal.BankFeedTransactionId - BankFeedTransaction.RecordId</summary>
		public virtual IEntityRelation BankFeedTransactionEntityUsingBankFeedTransactionId
		{
			get
			{
				// Ties the dismissal to the bank-feed transaction it was made against; the
				// dismissal is the foreign key side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BankFeedTransaction", false, new[] { BankFeedTransactionFields.RecordId, BankFeedCategorySuggestionDismissalFields.BankFeedTransactionId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticBankFeedCategorySuggestionDismissalRelations
	{
		/// <summary>
		/// Cached single instances for use without a factory instance.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new BankFeedCategorySuggestionDismissalRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation BankFeedTransactionEntityUsingBankFeedTransactionIdStatic = new BankFeedCategorySuggestionDismissalRelations().BankFeedTransactionEntityUsingBankFeedTransactionId;
	}
}
