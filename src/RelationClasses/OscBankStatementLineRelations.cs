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
	/// <summary>Implements the relations factory for the entity: OscBankStatementLine. </summary>
	public class OscBankStatementLineRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between OscBankStatementLineEntity and OscBankStatementEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// OscBankStatementLine.OscBankStatementId - OscBankStatement.RecordId</summary>
		public virtual IEntityRelation OscBankStatementEntityUsingOscBankStatementId
		{
			// Reverse of OscBankStatementRelations' line relation; keep the field pair identical
			// on both sides.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "OscBankStatement", false, OscBankStatementFields.RecordId, OscBankStatementLineFields.OscBankStatementId); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticOscBankStatementLineRelations
	{
		/// <summary>
		/// Built once and shared for syncing the line with its statement.
		/// </summary>
		internal static readonly IEntityRelation OscBankStatementEntityUsingOscBankStatementIdStatic = new OscBankStatementLineRelations().OscBankStatementEntityUsingOscBankStatementId;
	}
}
