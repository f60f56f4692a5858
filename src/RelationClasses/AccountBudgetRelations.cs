using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AccountBudget. </summary>
	public class AccountBudgetRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between AccountBudgetEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields:
		/// AccountBudget.ForeignCurrencyId - Currency.RecordId
		/// </summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// Primary key Currency.RecordId first, foreign key AccountBudget.ForeignCurrencyId
			// second; a fresh relation is returned on every call.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, AccountBudgetFields.ForeignCurrencyId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountBudgetEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// AccountBudget.AccountId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// Account.RecordId is the "one" end and AccountBudget.AccountId the "many" end, so
			// each budget row points to a single account.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, AccountBudgetFields.AccountId }); }
		}
	
	}
	
	
	/// <summary>Used by the static Relations class.</summary>
	internal static class StaticAccountBudgetRelations
	{
		/// <summary>
		/// Initialised once when the class is first touched and reused afterwards, so the per-call
		/// allocation of the properties is paid only once here.
		/// </summary>
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new AccountBudgetRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new AccountBudgetRelations().AccountEntityUsingAccountId;

	}
}
