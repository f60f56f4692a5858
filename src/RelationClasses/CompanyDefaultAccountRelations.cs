///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CompanyDefaultAccount. </summary>
	public class CompanyDefaultAccountRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CompanyDefaultAccountEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: CompanyDefaultAccount.AccountRecordId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountRecordId
		{
			// false means CompanyDefaultAccount is not the key side: it holds AccountRecordId,
			// which points at Account.RecordId. The pair still lists the key field
			// (Account.RecordId) first, even though the summary names the foreign-key side first.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false,  new[] { AccountFields.RecordId, CompanyDefaultAccountFields.AccountRecordId }); }
		}

	}
	

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCompanyDefaultAccountRelations
	{
		/// <summary>
		/// This is the one shared instance of the Account relation, built when the class is first
		/// initialized.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountRecordIdStatic = new CompanyDefaultAccountRelations().AccountEntityUsingAccountRecordId;
	}
}
