/*
 * Checks how navigator properties keep both ends of a relation in step in memory. Assigning or
 * clearing a parent sets or clears the foreign key and updates the parent's child collection.
 * Adding to a child collection sets the child's parent and key, and removals through the interface
 * views are recorded. It also checks the relation info used to fetch related rows and the guards
 * on the collection view wrapper.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Entities.ProfitSplit;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using Xunit;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.Tests
{
	public class NavigatorTests
	{
		/// <summary>An allocation that is not an entity, as a caller of the IBankFeedRule view might pass in.</summary>
		private class ForeignAllocation : IBankFeedRuleAllocation
		{
			public BankFeedRuleAllocationType AllocationType { get; set; }
			public decimal Amount { get; set; }
			public decimal AllocationValue { get; set; }
		}

		[Fact]
		public void NavigatorsSyncKeysAndCollections()
		{
			var card = new CardEntity(7);
			var rule = new BankFeedRuleEntity(5);

			// Setting the parent copies its record id 7 into CardId and adds the rule to the
			// card's BankFeedRules.
			rule.Card = card;

			Assert.Equal(7, rule.CardId);
			Assert.Contains(rule, card.BankFeedRules);

			// The collection is created on first read, and the same instance is returned
			// afterwards.
			var allocations = rule.BankFeedRuleAllocations;
			Assert.Empty(allocations);
			Assert.Same(allocations, rule.BankFeedRuleAllocations);

			var allocation = new BankFeedRuleAllocationEntity();
			allocations.Add(allocation);

			// Adding a child through the collection sets its BankFeedRule back reference and
			// copies the rule id 5 into BankFeedRuleId.
			Assert.Same(rule, allocation.BankFeedRule);
			Assert.Equal(5, allocation.BankFeedRuleId);

			// Clearing the parent sets the foreign key back to null and removes the rule from the
			// old parent's collection.
			rule.Card = null;

			Assert.Null(rule.CardId);
			Assert.DoesNotContain(rule, card.BankFeedRules);
		}

		[Fact]
		public void AccountNavigatorsFetchAndSyncTheRightAccount()
		{
			// Each navigator writes to its own key column: AccountId on the template and
			// AccountRecordId on the company default.
			var template = new PurchaseQuoteLineTemplateEntity { Account = new AccountEntity(31) };
			var companyDefault = new CompanyDefaultAccountEntity { Account = new AccountEntity(12) };

			Assert.Equal((int)EntityType.AccountEntity, PurchaseQuoteLineTemplateEntity.PrefetchPathAccount.EntityTypeValueToFetch);
			Assert.Equal(31, template.AccountId);
			Assert.Equal(12, companyDefault.AccountRecordId);
			// The account's reverse collection gains the company default when the navigator is
			// assigned from the company default side.
			Assert.Contains(companyDefault, companyDefault.Account.CompanyDefaultAccounts);
		}

		[Fact]
		public void ChildMovedToAnotherOwnerLeavesTheFirstOwner()
		{
			var first = new BankFeedRuleEntity(1);
			var second = new BankFeedRuleEntity(2);
			var allocation = new BankFeedRuleAllocationEntity();
			first.BankFeedRuleAllocations.Add(allocation);

			// Moving the child through its parent navigator takes it out of the first collection,
			// puts it in the second, and replaces its key with 2.
			allocation.BankFeedRule = second;

			Assert.DoesNotContain(allocation, first.BankFeedRuleAllocations);
			Assert.Contains(allocation, second.BankFeedRuleAllocations);
			Assert.Equal(2, allocation.BankFeedRuleId);
		}

		[Fact]
		public void RemovedChildrenLandInTheirOwnRemovalTracker()
		{
			var rule = new BankFeedRuleEntity(1);
			var view = (IBankFeedRule)rule;
			var account = new BankFeedRuleAccountEntity();
			var condition = new BankFeedRuleConditionEntity();
			var allocation = new BankFeedRuleAllocationEntity();
			view.BankFeedRuleAccounts.Add(account);
			view.BankFeedRuleConditions.Add(condition);
			view.BankFeedRuleAllocations.Add(allocation);
			var split = new ProfitSplitEntity();
			var share = new ProfitSplitAllocationEntity();
			((IProfitSplit)split).ProfitSplitAllocations.Add(share);

			// Remove through the views returns true and records each child in the
			// RemovedEntitiesTracker of the collection it came from.
			Assert.True(view.BankFeedRuleAccounts.Remove(account));
			Assert.True(view.BankFeedRuleConditions.Remove(condition));
			Assert.True(view.BankFeedRuleAllocations.Remove(allocation));
			Assert.True(((IProfitSplit)split).ProfitSplitAllocations.Remove(share));

			Assert.Same(account, Assert.Single(rule.BankFeedRuleAccounts.RemovedEntitiesTracker));
			Assert.Same(condition, Assert.Single(rule.BankFeedRuleConditions.RemovedEntitiesTracker));
			Assert.Same(allocation, Assert.Single(rule.BankFeedRuleAllocations.RemovedEntitiesTracker));
			Assert.Same(share, Assert.Single(split.ProfitSplitAllocations.RemovedEntitiesTracker));
			Assert.Empty(rule.BankFeedRuleAllocations);
		}

		[Fact]
		public void RelationInfoFiltersTheRelatedRowsOnThisEntitysKey()
		{
			var card = new CardEntity(7);
			var rule = new BankFeedRuleEntity(5) { CardId = 7 };

			// Relation info carries the filter for fetching related rows: for children, the
			// child's foreign key equal to this card's id 7; for the parent, the parent's record
			// id equal to this rule's CardId of 7.
			var children = card.GetRelationInfoBankFeedRules();
			var parent = rule.GetRelationInfoCard();

			var childFilter = Assert.IsType<FieldCompareValuePredicate>(Assert.Single(children.PredicateExpression));
			Assert.Equal("BankFeedRules", Assert.Single(children.Relations).MappedFieldName);
			Assert.Equal("BankFeedRuleEntity.CardId", childFilter.Field.EntityName + "." + childFilter.Field.Name);
			Assert.Equal(7, childFilter.Value);
			var parentFilter = Assert.IsType<FieldCompareValuePredicate>(Assert.Single(parent.PredicateExpression));
			Assert.Equal("Card", Assert.Single(parent.Relations).MappedFieldName);
			Assert.Equal("CardEntity.RecordId", parentFilter.Field.EntityName + "." + parentFilter.Field.Name);
			Assert.Equal(7, parentFilter.Value);
		}

		[Fact]
		public void CollectionViewRejectsNullAndForeignItems()
		{
			var rule = new BankFeedRuleEntity(1);
			var view = ((IBankFeedRule)rule).BankFeedRuleAllocations;
			var allocation = new BankFeedRuleAllocationEntity();
			view.Add(allocation);
			var foreign = new ForeignAllocation();

			// The view wrapper is built once per collection and passes entity items through to it.
			Assert.Same(view, ((IBankFeedRule)rule).BankFeedRuleAllocations);
			Assert.Same(allocation, Assert.Single(rule.BankFeedRuleAllocations));
			// Add refuses null with ArgumentNullException and an item that is not an entity with
			// InvalidCastException, as Remove also does, while Contains answers false.
			Assert.Throws<ArgumentNullException>(() => view.Add(null));
			Assert.Throws<InvalidCastException>(() => view.Add(foreign));
			Assert.Throws<InvalidCastException>(() => view.Remove(foreign));
			Assert.False(view.Contains(foreign));

			// Assigning a non-entity through the indexer does not throw, and the slot ends up
			// holding null.
			view[0] = foreign;

			Assert.Null(Assert.Single(view));
		}
	}
}
