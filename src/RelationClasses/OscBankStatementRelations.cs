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
	/// <summary>Implements the relations factory for the entity: OscBankStatement. </summary>
	public class OscBankStatementRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between OscBankStatementEntity and OscBankStatementLineEntity over the 1:n relation they have, using the relation between the fields: OscBankStatement.RecordId - OscBankStatementLine.OscBankStatementId</summary>
		public virtual IEntityRelation OscBankStatementLineEntityUsingOscBankStatementId
		{
			// Statement to lines is 1:n; the matching m:1 is in OscBankStatementLineRelations with
			// the same field pair.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "OscBankStatementLines", true, OscBankStatementFields.RecordId, OscBankStatementLineFields.OscBankStatementId); }
		}

		/// <summary>Returns a new IEntityRelation object, between OscBankStatementEntity and OscBankAccountEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// OscBankStatement.OscBankAccountId - OscBankAccount.RecordId</summary>
		public virtual IEntityRelation OscBankAccountEntityUsingOscBankAccountId
		{
			// Reverse of OscBankAccountRelations' statement relation; the primary key field comes
			// first, as in all m:1 relations here.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "OscBankAccount", false, OscBankAccountFields.RecordId, OscBankStatementFields.OscBankAccountId); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticOscBankStatementRelations
	{
		/// <summary>
		/// Both shared instances are built once, when this static class is first used.
		/// </summary>
		internal static readonly IEntityRelation OscBankStatementLineEntityUsingOscBankStatementIdStatic = new OscBankStatementRelations().OscBankStatementLineEntityUsingOscBankStatementId;
		internal static readonly IEntityRelation OscBankAccountEntityUsingOscBankAccountIdStatic = new OscBankStatementRelations().OscBankAccountEntityUsingOscBankAccountId;
	}
}
