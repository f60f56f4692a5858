/*
 * Pairs two bank feed transactions, a from side and a to side, each with its account and date,
 * under one shared Amount and a transfer event id.
 */
using System;
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class MatchMultiBankTransactionsToCreateTransfer : IMatchMultiBankTransactionsToCreateTransfer
{
    public int FromBankFeedTransactionId { get; set; }

    public int ToBankFeedTransactionId { get; set; }

    public int FromAccountId { get; set; }

    public int ToAccountId { get; set; }

    public decimal Amount { get; set; }

    public int TransferEventId { get; set; }

    public DateTime FromBankFeedTransactionDate { get; set; }

    public DateTime ToBankFeedTransactionDate { get; set; }
}
