namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Implements the relations factory for the entity: BankFeedRuleAllocation.</summary>
	public class BankFeedRuleAllocationRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleAllocationEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: BankFeedRuleAllocation.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// Each call builds a fresh relation object, so callers that change aliases or join
			// hints on it affect only their own copy. The field array lists the primary key side
			// first and the foreign key side second, matching the "Account" navigator that sits on
			// this allocation.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, BankFeedRuleAllocationFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleAllocationEntity and BankFeedRuleEntity over the m:1 relation they have, using the relation between the fields: BankFeedRuleAllocation.BankFeedRuleId - BankFeedRule.RecordId</summary>
		public virtual IEntityRelation BankFeedRuleEntityUsingBankFeedRuleId
		{
			// The false flag marks this as the foreign key side that points at one rule. The field
			// order is rule RecordId first, then the allocation's BankFeedRuleId, and swapping the
			// two would reverse the join direction.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BankFeedRule", false, new[] { BankFeedRuleFields.RecordId, BankFeedRuleAllocationFields.BankFeedRuleId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleAllocationEntity and JobEntity over the m:1 relation they have, using the relation between the fields: BankFeedRuleAllocation.JobId - Job.RecordId</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			// This is built the same way as the account relation. JobId is the foreign key here,
			// so an allocation with no job set finds no Job row when this relation is used in an
			// inner join.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, BankFeedRuleAllocationFields.JobId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankFeedRuleAllocationEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: BankFeedRuleAllocation.TaxCodeId - TaxCode.RecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			// The tax code is linked by the allocation's TaxCodeId. Changing the field order or
			// the navigator name "TaxCode" would break the match with the entity's TaxCode
			// property.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCode", false, new[] { TaxCodeFields.RecordId, BankFeedRuleAllocationFields.TaxCodeId }); }
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBankFeedRuleAllocationRelations
	{
		/// <summary>
		/// These are created once when the type initializes and then shared by every caller. They
		/// are readonly references, so every sync path uses the same relation objects and none of
		/// them should be changed.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new BankFeedRuleAllocationRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation BankFeedRuleEntityUsingBankFeedRuleIdStatic = new BankFeedRuleAllocationRelations().BankFeedRuleEntityUsingBankFeedRuleId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new BankFeedRuleAllocationRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new BankFeedRuleAllocationRelations().TaxCodeEntityUsingTaxCodeId;

		/// <summary>CTor</summary>
		static StaticBankFeedRuleAllocationRelations()
		{
		}
	}
}
