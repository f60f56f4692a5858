/*
 * Describes one journal line being approved against a bank transaction: the journal line id and
 * amount are required, the bank transaction, event and matching type are nullable, and a flag
 * marks electronic payments or deposits.
 */
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.API.Services.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankTransactionApprovalLine : IBankTransactionApprovalLine
{
    public int? BankFeedTransactionId { get; set; }

    public int? BusinessEventId { get; set; }

    public string EventId { get; set; }

    public int JournalLineId { get; set; }

    public BusinessEventOfType BusinessEventType { get; set; }

    public bool IsElectronicPaymentOrBankDeposit { get; set; }

    public decimal Amount { get; set; }
    public BankFeedMatchingType? MatchingType { get; set; }
}
