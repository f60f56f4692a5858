/*
 * Checks the data-transfer types used for bank feeds. BankFeedTransactionLine picks a transaction
 * type from its code using one of two code tables, chosen by currency or country, and builds its
 * display text from its parts and that type. MatchBankTransactionsWithJournalLines bases equality
 * and hashing on its two ids and its exact runtime type.
 */
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Services.BankFeeds;
using VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;
using Xunit;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.Tests
{
	public class DtoTests
	{
		/// <summary>A subclass, to show that equality asks for the exact type.</summary>
		private class DerivedMatch : MatchBankTransactionsWithJournalLines
		{
		}

		[Fact]
		public void BankFeedDtosClassifyDescribeAndCompare()
		{
			// CountryCode NZ selects the NZ table, where 30 falls in a Fee band; the other line's
			// code 5 falls in a Fee band of the AUD table.
			var nz = new BankFeedTransactionLine { Description = "Coffee", TransactionCode = 30, CountryCode = "NZ" };
			var other = new BankFeedTransactionLine { Description = "Coffee", TransactionCode = 5, CurrencyCode = "AUD" };
			var match = new MatchBankTransactionsWithJournalLines { BankFeedTransactionId = 2, JournalLineId = 5 };

			Assert.Equal(BankFeedTransactionType.Fee, nz.TransType);
			// The type name is appended to the description because Fee is one of the types the
			// display names.
			Assert.Equal("Coffee Fee", other.DescriptionDisplay);
			// The hash is pinned to an exact number for ids 2 and 5, so any change to the hash
			// formula shows up here.
			Assert.Equal(799, match.GetHashCode());
			Assert.Equal(BankFeedMatchingType.ManualCreated, new BankTransactionAllocationLine().MatchingType);
		}

		/// <summary>
		/// The rows probe both edges of each band, for example NZ 49 is Fee but 50 is Interest,
		/// while AUD 9 is Fee and 10 is Interest. The NZ table applies when the currency is NZD or
		/// the country is NZ in any letter case, even alongside AUD; otherwise the AUD table
		/// applies. A null code gives OtherTransaction.
		/// </summary>
		[Theory]
		[InlineData("NZD", null, 0, BankFeedTransactionType.WebPayment)]
		[InlineData("NZD", null, -1, BankFeedTransactionType.Fee)]
		[InlineData("NZD", null, 3, BankFeedTransactionType.Fee)]
		[InlineData("NZD", null, 4, BankFeedTransactionType.WebPayment)]
		[InlineData("NZD", null, 9, BankFeedTransactionType.WebPayment)]
		[InlineData("NZD", null, 10, BankFeedTransactionType.Fee)]
		[InlineData("NZD", null, 49, BankFeedTransactionType.Fee)]
		[InlineData("NZD", null, 50, BankFeedTransactionType.Interest)]
		[InlineData("NZD", null, 89, BankFeedTransactionType.Interest)]
		[InlineData("NZD", null, 90, BankFeedTransactionType.OtherTransaction)]
		[InlineData("nzd", null, 0, BankFeedTransactionType.WebPayment)]
		[InlineData("AUD", "nz", 1, BankFeedTransactionType.Fee)]
		[InlineData("AUD", null, 0, BankFeedTransactionType.Fee)]
		[InlineData("AUD", null, 1, BankFeedTransactionType.WebPayment)]
		[InlineData("AUD", null, 2, BankFeedTransactionType.Fee)]
		[InlineData("AUD", null, 9, BankFeedTransactionType.Fee)]
		[InlineData("AUD", null, 10, BankFeedTransactionType.Interest)]
		[InlineData("AUD", null, 14, BankFeedTransactionType.Interest)]
		[InlineData("AUD", null, 15, BankFeedTransactionType.OtherTransaction)]
		[InlineData("NZD", "NZ", null, BankFeedTransactionType.OtherTransaction)]
		public void TransTypeFollowsTheCodeTableOfTheCountry(string currencyCode, string countryCode, int? transactionCode, BankFeedTransactionType expected)
		{
			var line = new BankFeedTransactionLine { CurrencyCode = currencyCode, CountryCode = countryCode, TransactionCode = transactionCode };

			Assert.Equal(expected, line.TransType);
		}

		[Fact]
		public void DescriptionDisplayPrefersTheTextFieldAndNamesOnlyKnownTypes()
		{
			// A non-blank TextField replaces everything else, including the type name.
			Assert.Equal("Note", new BankFeedTransactionLine { TextField = "Note", Description = "Coffee", TransactionCode = 5 }.DescriptionDisplay);
			// A blank TextField is skipped, and Description, Reference and the type name are
			// joined with single spaces.
			Assert.Equal("Coffee REF Fee", new BankFeedTransactionLine { TextField = " ", Description = "Coffee", Reference = "REF", TransactionCode = 5 }.DescriptionDisplay);
			Assert.Equal("Fee", new BankFeedTransactionLine { TransactionCode = 5 }.DescriptionDisplay);
			// Code 20 with no NZ currency or country uses the AUD table and gives
			// OtherTransaction, which adds no name to the text.
			Assert.Equal("Coffee", new BankFeedTransactionLine { Description = "Coffee", TransactionCode = 20 }.DescriptionDisplay);
			// With every part missing, the result is an empty string, not null.
			Assert.Equal(string.Empty, new BankFeedTransactionLine().DescriptionDisplay);
		}

		[Fact]
		public void MatchesAreEqualOnBothIdsAndTheExactTypeOnly()
		{
			// The amount and company name differ or are absent between these two, yet they are
			// equal: only BankFeedTransactionId and JournalLineId take part.
			var match = new MatchBankTransactionsWithJournalLines { BankFeedTransactionId = 2, JournalLineId = 5, JournalLineAmount = 10m, CompanyName = "Acme" };
			var same = new MatchBankTransactionsWithJournalLines { BankFeedTransactionId = 2, JournalLineId = 5, JournalLineAmount = 99m };

			Assert.True(match.Equals(same));
			Assert.True(match.Equals((object)same));
			Assert.Equal(match.GetHashCode(), same.GetHashCode());
			Assert.False(match.Equals(new MatchBankTransactionsWithJournalLines { BankFeedTransactionId = 2, JournalLineId = 6 }));
			Assert.False(match.Equals(new MatchBankTransactionsWithJournalLines { BankFeedTransactionId = 3, JournalLineId = 5 }));
			Assert.False(match.Equals((MatchBankTransactionsWithJournalLines)null));
			Assert.False(match.Equals((object)null));
			// A subclass instance with the same ids is not equal, because the type check is exact
			// rather than assignable.
			Assert.False(match.Equals((object)new DerivedMatch { BankFeedTransactionId = 2, JournalLineId = 5 }));
		}
	}
}
