using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BankFeedAccount. </summary>
	public class BankFeedAccountRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between BankFeedAccountEntity and BankFeedEventEntity over the 1:n relation they have, using the relation between the fields:
		/// BankFeedAccount.RecordId - BankFeedEvent.BankFeedAccountId</summary>
		public virtual IEntityRelation BankFeedEventEntityUsingBankFeedAccountId
		{
			// Feed events belong to one feed account; the account is the primary key side, so the
			// flag is true.
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedEvents", true, new[] { BankFeedAccountFields.RecordId, BankFeedEventFields.BankFeedAccountId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BankFeedAccountEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedAccount.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// Links the feed account to a ledger account; the feed account holds AccountId and is
			// the many side.
			get
			{
				// Account.RecordId leads the pair even though navigation starts from
				// BankFeedAccount.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, BankFeedAccountFields.AccountId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BankFeedAccountEntity and BankEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedAccount.BankId - Bank.RecordId</summary>
		public virtual IEntityRelation BankEntityUsingBankId
		{
			get
			{
				// Inverse of BankRelations' OneToMany relation; both must keep the same field
				// pair.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Bank", false, new[] { BankFields.RecordId, BankFeedAccountFields.BankId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticBankFeedAccountRelations
	{
		/// <summary>
		/// Each static field is created once when this class is first touched.
		/// </summary>
		internal static readonly IEntityRelation BankFeedEventEntityUsingBankFeedAccountIdStatic = new BankFeedAccountRelations().BankFeedEventEntityUsingBankFeedAccountId;
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new BankFeedAccountRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation BankEntityUsingBankIdStatic = new BankFeedAccountRelations().BankEntityUsingBankId;
	}
}
