namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Implements the relations factory for the entity: BankFeedRule.</summary>
	public class BankFeedRuleRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleEntity and BankFeedRuleAccountEntity over the 1:n relation they have, using the relation between the fields: BankFeedRule.RecordId - BankFeedRuleAccount.BankFeedRuleId</summary>
		public virtual IEntityRelation BankFeedRuleAccountEntityUsingBankFeedRuleId
		{
			// For one-to-many relations the true flag marks the primary key side, and
			// "BankFeedRuleAccounts" names the collection navigator on the rule. RecordId stays
			// first, just as it does in the many-to-one relations.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedRuleAccounts", true, new[] { BankFeedRuleFields.RecordId, BankFeedRuleAccountFields.BankFeedRuleId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleEntity and BankFeedRuleAllocationEntity over the 1:n relation they have, using the relation between the fields: BankFeedRule.RecordId - BankFeedRuleAllocation.BankFeedRuleId</summary>
		public virtual IEntityRelation BankFeedRuleAllocationEntityUsingBankFeedRuleId
		{
			// This is the inverse of
			// BankFeedRuleAllocationRelations.BankFeedRuleEntityUsingBankFeedRuleId. The field
			// pair has to stay identical so that a rule and its allocations sync both ways.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedRuleAllocations", true, new[] { BankFeedRuleFields.RecordId, BankFeedRuleAllocationFields.BankFeedRuleId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleEntity and BankFeedRuleConditionEntity over the 1:n relation they have, using the relation between the fields: BankFeedRule.RecordId - BankFeedRuleCondition.BankFeedRuleId</summary>
		public virtual IEntityRelation BankFeedRuleConditionEntityUsingBankFeedRuleId
		{
			// This is the inverse of
			// BankFeedRuleConditionRelations.BankFeedRuleEntityUsingBankFeedRuleId, and it uses
			// the same key pair with the collection navigator "BankFeedRuleConditions".
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedRuleConditions", true, new[] { BankFeedRuleFields.RecordId, BankFeedRuleConditionFields.BankFeedRuleId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleEntity and CardEntity over the m:1 relation they have, using the relation between the fields: BankFeedRule.CardId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			// Here the rule itself holds the foreign key CardId, so this is many-to-one with the
			// flag set to false. Card RecordId comes first in the array.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, BankFeedRuleFields.CardId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields: BankFeedRule.CategoryId - Category.RecordId</summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Category", false, new[] { CategoryFields.RecordId, BankFeedRuleFields.CategoryId }); }
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBankFeedRuleRelations
	{
		/// <summary>
		/// Each static field comes from a new factory instance, which gives five separate relation
		/// objects that are shared for the life of the application domain.
		/// </summary>
		internal static readonly IEntityRelation BankFeedRuleAccountEntityUsingBankFeedRuleIdStatic = new BankFeedRuleRelations().BankFeedRuleAccountEntityUsingBankFeedRuleId;
		internal static readonly IEntityRelation BankFeedRuleAllocationEntityUsingBankFeedRuleIdStatic = new BankFeedRuleRelations().BankFeedRuleAllocationEntityUsingBankFeedRuleId;
		internal static readonly IEntityRelation BankFeedRuleConditionEntityUsingBankFeedRuleIdStatic = new BankFeedRuleRelations().BankFeedRuleConditionEntityUsingBankFeedRuleId;
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new BankFeedRuleRelations().CardEntityUsingCardId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new BankFeedRuleRelations().CategoryEntityUsingCategoryId;

		/// <summary>CTor</summary>
		static StaticBankFeedRuleRelations()
		{
		}
	}
}
