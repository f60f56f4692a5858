/*
 * Describes one manual allocation of a bank feed transaction: its bank account, optional card and
 * reportable flag, the memo and date, and the journal lines that make up the business event.
 */
using System;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.API.Services.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankTransactionAllocationLine : IBankTransactionAllocationLine
{
    /// <summary>
    /// Starts as ManualCreated unless a caller sets another matching type.
    /// </summary>
    public BankFeedMatchingType MatchingType { get; set; } = BankFeedMatchingType.ManualCreated;

    public int BankFeedTransactionId { get; set; }

    public BusinessEventOfType BusinessEventType { get; set; }

    public int BankAccountId { get; set; }

    public int? CardId { get; set; }

    public bool? IsReportable { get; set; }

    public string Memo { get; set; }

    public DateTime DateOccurred { get; set; }

    public ITransactionJournalLine[] JournalLines { get; set; }
}
