/*
 * Pairs a bank feed transaction id with an account id, both required non-nullable integers.
 */
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankFeedCategorySuggestionDismissalPair : IBankFeedCategorySuggestionDismissalPair
{
    public int BankFeedTransactionId { get; set; }

    public int AccountId { get; set; }
}
