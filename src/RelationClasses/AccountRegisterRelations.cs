///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AccountRegister. </summary>
	public class AccountRegisterRelations: RelationFactory	{

		/// <summary>Returns a new IEntityRelation object, between AccountRegisterEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: AccountRegister.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// The m:1 is built with Account's primary key first and false for the flag, the same
			// pattern as the m:1 relations in ActionRelations.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, AccountRegisterFields.AccountId }); }
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticAccountRegisterRelations
	{
		/// <summary>
		/// This is the shared instance for the register-to-account link, created once when the
		/// static class is first used.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new AccountRegisterRelations().AccountEntityUsingAccountId;
	}
}
