using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AccountBankDetail. </summary>
	public class AccountBankDetailRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between AccountBankDetailEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// AccountBankDetail.AccountRecordId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountRecordId
		{
			// Primary-key field first, then the foreign key AccountRecordId; swapping them would
			// reverse which entity counts as the "one" side of this m:1 link.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, AccountBankDetailFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between AccountBankDetailEntity and BankingDetailEntity over the m:1 relation they have, using the relation between the fields:
		/// AccountBankDetail.BankingDetailsId - BankingDetail.RecordId
		/// </summary>
		public virtual IEntityRelation BankingDetailEntityUsingBankingDetailsId
		{
			// The foreign key is BankingDetailsId (plural) while the target entity is
			// BankingDetail; the "BankingDetail" string must keep the singular entity name.
			// Primary-key field goes first.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BankingDetail", false, new[] { BankingDetailFields.RecordId, AccountBankDetailFields.BankingDetailsId }); }
		}
	
	}
	
	
	/// <summary>Used by the static Relations class.</summary>
	internal static class StaticAccountBankDetailRelations
	{
		/// <summary>
		/// Shared readonly instances created on first use of this class; because the properties are
		/// virtual, these always hold the base factory's relations, not any override.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountRecordIdStatic = new AccountBankDetailRelations().AccountEntityUsingAccountRecordId;
		internal static readonly IEntityRelation BankingDetailEntityUsingBankingDetailsIdStatic = new AccountBankDetailRelations().BankingDetailEntityUsingBankingDetailsId;

	}
}
