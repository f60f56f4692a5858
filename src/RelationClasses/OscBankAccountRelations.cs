using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.Collections;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: OscBankAccount. </summary>
	public class OscBankAccountRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between OscBankAccountEntity and OscBankStatementEntity over the 1:n relation they have, using the relation between the fields: OscBankAccount.RecordId - OscBankStatement.OscBankAccountId</summary>
		public virtual IEntityRelation OscBankStatementEntityUsingOscBankAccountId
		{
			// One bank account owns many statements. The reverse m:1 relation lives in
			// OscBankStatementRelations and joins the same two fields.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "OscBankStatements", true, OscBankAccountFields.RecordId, OscBankStatementFields.OscBankAccountId); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticOscBankAccountRelations
	{
		/// <summary>
		/// Shared instance built once on first use of this class, reused for syncing.
		/// </summary>
		internal static readonly IEntityRelation OscBankStatementEntityUsingOscBankAccountIdStatic = new OscBankAccountRelations().OscBankStatementEntityUsingOscBankAccountId;
	}
}
