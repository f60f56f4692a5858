using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Bank. </summary>
	public class BankRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between BankEntity and BankFeedAccountEntity over the 1:n relation they have, using the relation between the fields:
		/// Bank.RecordId - BankFeedAccount.BankId</summary>
		public virtual IEntityRelation BankFeedAccountEntityUsingBankId
		{
			// A bank owns many feed accounts through BankFeedAccount.BankId.
			get
			{
				// Bank's key comes first in the pair as the primary key side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedAccounts", true, new[] { BankFields.RecordId, BankFeedAccountFields.BankId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticBankRelations
	{
		/// <summary>
		/// Single cached instance of the bank-to-feed-account relation.
		/// </summary>
		internal static readonly IEntityRelation BankFeedAccountEntityUsingBankIdStatic = new BankRelations().BankFeedAccountEntityUsingBankId;
	}
}
