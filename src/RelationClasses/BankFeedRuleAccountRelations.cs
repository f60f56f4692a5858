using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BankFeedRuleAccount. </summary>
	public class BankFeedRuleAccountRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleAccountEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedRuleAccount.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// Rule-account rows link a rule to ledger accounts; the row holds AccountId.
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, BankFeedRuleAccountFields.AccountId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleAccountEntity and BankFeedRuleEntity over the m:1 relation they have, using the relation between the fields:
		/// BankFeedRuleAccount.BankFeedRuleId - BankFeedRule.RecordId</summary>
		public virtual IEntityRelation BankFeedRuleEntityUsingBankFeedRuleId
		{
			// The row also holds BankFeedRuleId, so one rule can reach many accounts through these
			// rows.
			get
			{
				// BankFeedRule.RecordId first as the primary key side, the row's BankFeedRuleId
				// second.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BankFeedRule", false, new[] { BankFeedRuleFields.RecordId, BankFeedRuleAccountFields.BankFeedRuleId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticBankFeedRuleAccountRelations
	{
		/// <summary>
		/// Single shared instances created at type initialisation.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new BankFeedRuleAccountRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation BankFeedRuleEntityUsingBankFeedRuleIdStatic = new BankFeedRuleAccountRelations().BankFeedRuleEntityUsingBankFeedRuleId;
	}
}
