using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AccountBalance. </summary>
	public class AccountBalanceRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between AccountBalanceEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields:
		/// AccountBalance.ForeignCurrencyId - Currency.RecordId
		/// </summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// Field order matters: the primary-key side (Currency.RecordId) comes first and the
			// foreign-key side second, matching the m:1 direction. A new relation object is built
			// on every read.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, AccountBalanceFields.ForeignCurrencyId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountBalanceEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// AccountBalance.AccountId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// Same ordering rule as the currency link: Account.RecordId is the primary key end,
			// AccountBalance.AccountId the foreign key end. The "Account" string is the name the
			// relation is known by on this side.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, AccountBalanceFields.AccountId }); }
		}
	
	}
	
	
	/// <summary>Used by the static Relations class.</summary>
	internal static class StaticAccountBalanceRelations
	{
		/// <summary>
		/// Built once per process, when the class is first used, from a throwaway factory instance,
		/// so later callers share one relation object instead of rebuilding it.
		/// </summary>
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new AccountBalanceRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new AccountBalanceRelations().AccountEntityUsingAccountId;

	}
}
