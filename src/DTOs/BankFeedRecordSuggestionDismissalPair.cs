/*
 * Pairs a bank feed transaction id with a business event id; neither value is nullable.
 */
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankFeedRecordSuggestionDismissalPair : IBankFeedRecordSuggestionDismissalPair
{
    public int BankFeedTransactionId { get; set; }

    public int BusinessEventId { get; set; }
}
