/*
 * Exercises the domain views layered over the generated entities, with everything built in memory
 * and no database. It covers bank feed rules splitting an amount across their allocations,
 * transaction display text, and the links between bank feed events, accounts and banks. It also
 * covers journal views that hand out detached copies, profit split cloning, enum-typed properties
 * backed by integer columns, and MutableAmount. Each test reads values back through both the
 * entity and its interface view.
 */
using System;
using System.Linq;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Entities.ProfitSplit;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.API;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.Utility;
using Xunit;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.Tests
{
	public class DomainTests
	{
		/// <summary>
		/// Adds the allocations through the IBankFeedRule view in argument order; the order matters
		/// because SetAllocationAmount gives the last allocation whatever is left over.
		/// </summary>
		private static IBankFeedRule RuleWith(params BankFeedRuleAllocationEntity[] allocations)
		{
			IBankFeedRule rule = new BankFeedRuleEntity();
			foreach(var allocation in allocations)
			{
				rule.BankFeedRuleAllocations.Add(allocation);
			}
			return rule;
		}

		[Fact]
		public void BankFeedViewsSplitTheAmountAndBuildTheDescription()
		{
			// Traced for 100.00: the first share is 33.333 percent of the whole, 33.333 rounded to
			// 33.33; the type 1 allocation takes its value as a fixed 20.00; the last gets the
			// rest, 100.00 - 33.33 - 20.00 = 46.67, not its own 50 percent.
			var rule = RuleWith(
				new BankFeedRuleAllocationEntity { AllocationValue = 33.333m },
				new BankFeedRuleAllocationEntity { AllocationValue = 20m, AllocationType = 1 },
				new BankFeedRuleAllocationEntity { AllocationValue = 50m });
			// A whitespace-only TextField is passed over, and an empty Reference adds no trailing
			// space, so the display is the Description alone.
			var transaction = new BankFeedTransactionEntity { TextField = "  ", Description = "Rent", Reference = "" };

			rule.SetAllocationAmount(100.00m);

			Assert.Equal(new[] { 33.33m, 20.00m, 46.67m }, rule.BankFeedRuleAllocations.Select(a => a.Amount));
			Assert.Equal("Rent", transaction.DescriptionDisplay);
		}

		[Fact]
		public void SetAllocationAmountTakesSharesOfTheWholeAndLeavesTheRestUnroundedToTheLast()
		{
			// Each share is taken from the whole, not from what remains: 50 percent of 10.005 is
			// 5.0025, rounded to 5.00 for each of the first two, and the last gets 10.005 - 10.00
			// = 0.005 with no rounding.
			var halves = RuleWith(
				new BankFeedRuleAllocationEntity { AllocationValue = 50m },
				new BankFeedRuleAllocationEntity { AllocationValue = 50m },
				new BankFeedRuleAllocationEntity { AllocationValue = 50m });
			// A lone allocation is also the last one, so it receives the full 100.00 and its fixed
			// value of 30 plays no part.
			var single = RuleWith(new BankFeedRuleAllocationEntity { AllocationValue = 30m, AllocationType = 1 });
			var empty = RuleWith();

			halves.SetAllocationAmount(10.005m);
			single.SetAllocationAmount(100.00m);

			Assert.Equal(new[] { 5.00m, 5.00m, 0.005m }, halves.BankFeedRuleAllocations.Select(a => a.Amount));
			Assert.Equal(100.00m, Assert.Single(single.BankFeedRuleAllocations).Amount);
			// With no allocations there is no last one to take the rest, and the call throws
			// ArgumentOutOfRangeException.
			Assert.Throws<ArgumentOutOfRangeException>(() => empty.SetAllocationAmount(100.00m));
		}

		[Fact]
		public void BankFeedTransactionDescriptionPrefersTheTextField()
		{
			Assert.Equal("Note", new BankFeedTransactionEntity { TextField = "Note", Description = "Coffee", Reference = "ABC" }.DescriptionDisplay);
			Assert.Equal("Coffee ABC", new BankFeedTransactionEntity { Description = "Coffee", Reference = "ABC" }.DescriptionDisplay);
			Assert.Equal("ABC", new BankFeedTransactionEntity { Reference = "ABC" }.DescriptionDisplay);
		}

		[Fact]
		public void BankFeedEntityViewsLinkAndTrackTheirParts()
		{
			// The constructor argument is the record id; AddBankFeedTransaction copies it into the
			// transaction's BankFeedEventId while linking both sides.
			var bankFeedEvent = new BankFeedEventEntity(9);
			var transaction = new BankFeedTransactionEntity();
			var account = new BankFeedAccountEntity();
			var bank = new BankEntity();

			bankFeedEvent.AddBankFeedTransaction(transaction);
			// Before a Bank is assigned, the account's view returns null rather than an empty
			// value object.
			Assert.Null(((IBankFeedAccount)account).BankValueObject);
			account.AccountId = 4;
			account.Bank = bank;

			Assert.Same(transaction, Assert.Single(((ISAPIBankFeedEvent)bankFeedEvent).BankFeedTransactions));
			Assert.Same(bankFeedEvent, transaction.BankFeedEvent);
			Assert.Equal(9, transaction.BankFeedEventId);
			// On a new entity the database value of a changed field stays null; only the change
			// flag is set.
			Assert.True(account.IsAccountIdChanged);
			Assert.Null(account.AccountIdDbValue);
			Assert.Same(bank, ((IBankFeedAccount)account).BankValueObject);
			// ImportedBy reads through the User navigator to its UserName.
			Assert.Equal("alice", new BankFeedImportInformationEntity { User = new UserEntity { UserName = "alice" } }.ImportedBy);
		}

		[Fact]
		public void JournalViewsHandOutCopies()
		{
			var transaction = new JournalTransactionEntity(3);
			var line = new JournalLineEntity { Amount = 12.5m, AccountId = 9 };
			transaction.JournalLines.Add(line);

			// The view's Amount is a separate MutableAmount, so writing to it leaves the entity's
			// Amount at 12.5.
			var amount = ((IJournalLine)line).Amount;
			((IMutableAmount)amount).Value = 5m;
			// The view's JournalLines is a copy too; the line added to it never reaches the
			// entity's collection, which the later single-item checks confirm.
			var lines = ((IJournalTransaction)transaction).JournalLines;
			lines.Add(new JournalLineEntity());

			Assert.Equal(12.5m, line.Amount);
			Assert.Equal(12.5m, ((IAmount)((IJournalLine)line).Amount).Value);
			// AccountRecordId reads the same value that was set as AccountId.
			Assert.Equal(9, line.AccountRecordId);
			Assert.Same(transaction, line.JournalParent);
			Assert.Throws<NotImplementedException>(() => line.JournalParent = transaction);
			Assert.Same(line, Assert.Single(transaction.JournalLines));
			Assert.Same(line, Assert.Single(((IJournalTransaction)transaction).JournalLines));
			Assert.False(transaction.IsPostedToAccounts);
			// Setting DatePosted, even to DateTime.MinValue, turns IsPostedToAccounts true; before
			// that it is false.
			transaction.DatePosted = DateTime.MinValue;
			Assert.True(transaction.IsPostedToAccounts);
		}

		[Fact]
		public void ProfitSplitViewWrapsItsAllocationsAndClonesItself()
		{
			var split = new ProfitSplitEntity { CompanyType = 2 };
			var view = (IProfitSplit)split;
			var share = new ProfitSplitAllocationEntity();

			view.ProfitSplitAllocations.Add(share);
			// Cloning through ICloneable<IProfitSplit> returns a new ProfitSplitEntity that
			// carries CompanyType over.
			var clone = ((ICloneable<IProfitSplit>)split).Clone();

			// The view wraps the entity collection once and returns the same wrapper on every
			// read; an item added through it lands in the entity collection with its ProfitSplit
			// back reference set.
			Assert.Same(view.ProfitSplitAllocations, view.ProfitSplitAllocations);
			Assert.Same(share, Assert.Single(split.ProfitSplitAllocations));
			Assert.Same(split, share.ProfitSplit);
			Assert.NotSame(split, clone);
			Assert.Equal(2, Assert.IsType<ProfitSplitEntity>(clone).CompanyType);
		}

		[Fact]
		public void EnumViewsStoreTheirNumberInTheMappedColumn()
		{
			// AcctType is the integer column behind the AccountType view, so 2 reads back as
			// (AccountType)2, and the enum setters below store their numbers in SubAcctType,
			// ClassificationForStatementOfCashFlow and FormType.
			var account = new AccountEntity { AcctType = 2 };
			var form = new CompanyDefaultFormEntity();
			var role = new RoleEntity();

			((IAccount)account).SubType = (SubAccountType)3;
			((IAccount)account).ClassificationForStatementOfCashFlow = (CashFlowClassification)1;
			((ICompanyDefaultForm)form).FormType = (CompanyDefaultFormType)4;

			Assert.Equal(3, account.SubAcctType);
			Assert.Equal(1, account.ClassificationForStatementOfCashFlow);
			Assert.Equal((AccountType)2, ((IAccount)account).AccountType);
			Assert.Equal(4, form.FormType);
			Assert.Null(role.SystemRoleId);
			// SystemRoleId is a nullable enum view over SystemRoleEnum: it is null until the
			// column is set, then the number cast to SystemRoleId.
			role.SystemRoleEnum = 7;
			Assert.Equal((SystemRoleId)7, role.SystemRoleId);
		}

		[Fact]
		public void MutableAmountSharesOneValueAcrossItsViews()
		{
			// IMutableAmount and IAmount are two views of one stored value, and
			// ValueInLocalCurrency reads that same value.
			var amount = new MutableAmount(5m);

			((IMutableAmount)amount).Value = 9m;

			Assert.Equal(9m, ((IAmount)amount).Value);
			Assert.Equal(9m, ((IAmount)amount).ValueInLocalCurrency);
			Assert.True(amount.CompareTo(new MutableAmount(10m)) < 0);
		}

		[Fact]
		public void MutableAmountRefusesToCompareWithANonAmount()
		{
			var amount = new MutableAmount(5m);

			// A null argument and a boxed decimal both throw ArgumentNullException, so only
			// another MutableAmount can be compared.
			Assert.Throws<ArgumentNullException>(() => amount.CompareTo(null));
			Assert.Throws<ArgumentNullException>(() => amount.CompareTo(5m));
		}
	}
}
