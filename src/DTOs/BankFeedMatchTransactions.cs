/*
 * Bundles the data of one matching pass: the bank transaction lines, the proposed matches of each
 * kind (to journal lines, to allocatable business events, from rules, and pairs of bank
 * transactions forming a transfer), and the candidate and already approved journal lines. Each
 * collection is a settable IEnumerable that starts null.
 */
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankFeedMatchTransactions : IBankFeedMatchTransactions
{
    public IEnumerable<IBankFeedTransactionLine> BankTransactionLines { get; set; }

    public IEnumerable<IMatchBankTransactionsWithJournalLines> MatchBankTransactionsWithJournalLines { get; set; }

    public IEnumerable<IMatchBankTransactionWithAllocatableBusinessEvent>
        MatchBankTransactionsWithAllocatableBusinessEvents { get; set; }

    public IEnumerable<IBankFeedMatchProposedLine> MatchBankTransactionsProposedFromRule { get; set; }

    public IEnumerable<IMatchMultiBankTransactionsToCreateTransfer> MatchMultiBankTransactionsToCreateTransfer
    {
        get;
        set;
    }

    public IEnumerable<IBankFeedMatchJournalLine> JournalLines { get; set; }

    public IEnumerable<IBankFeedJournalLine> ApprovedBankFeedJournalLines { get; set; }
}
