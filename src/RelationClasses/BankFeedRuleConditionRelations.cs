namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Implements the relations factory for the entity: BankFeedRuleCondition.</summary>
	public class BankFeedRuleConditionRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleConditionEntity and BankFeedRuleEntity over the m:1 relation they have, using the relation between the fields: BankFeedRuleCondition.BankFeedRuleId - BankFeedRule.RecordId</summary>
		public virtual IEntityRelation BankFeedRuleEntityUsingBankFeedRuleId
		{
			// This is the many-to-one side of the rule-to-conditions link. It has to use the same
			// two fields as BankFeedRuleRelations.BankFeedRuleConditionEntityUsingBankFeedRuleId
			// so that both navigators describe a single foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BankFeedRule", false, new[] { BankFeedRuleFields.RecordId, BankFeedRuleConditionFields.BankFeedRuleId }); }
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBankFeedRuleConditionRelations
	{
		/// <summary>
		/// The one shared instance is built on first use of this class and then reused for syncing
		/// condition entities with their parent rule.
		/// </summary>
		internal static readonly IEntityRelation BankFeedRuleEntityUsingBankFeedRuleIdStatic = new BankFeedRuleConditionRelations().BankFeedRuleEntityUsingBankFeedRuleId;

		/// <summary>CTor</summary>
		static StaticBankFeedRuleConditionRelations()
		{
		}
	}
}
