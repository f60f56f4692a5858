/*
 * Names one bank feed transaction to approve along with the journal line, event, rule and account
 * it links to; only the transaction id and matching type are non-nullable.
 */
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Services.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankFeedApproveJournalLine : IBankFeedApproveJournalLine
{
    public int BankFeedTransactionId { get; set; }
    public int? JournalLineId { get; set; }
    public int? BusinessEventId { get; set; }
    public string EventId { get; set; }
    public int? BankFeedRuleId { get; set; }
    public BankFeedMatchingType MatchingType { get; set; }
    public int? AccountId { get; set; }
}
