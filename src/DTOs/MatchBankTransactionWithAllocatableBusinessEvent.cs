/*
 * Proposes allocating one bank feed transaction to a business event, carrying ids, dates and
 * descriptions for both sides and three amounts: the amount to allocate, the transaction amount
 * and the balance due. CardId is non-nullable here, so it reads 0 when never set.
 */
using System;
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class MatchBankTransactionWithAllocatableBusinessEvent : IMatchBankTransactionWithAllocatableBusinessEvent
{
    public int BankFeedTransactionId { get; set; }

    public DateTime BankFeedTransactionDate { get; set; }

    public int BusinessEventId { get; set; }

    public int CardId { get; set; }

    public string TextField { get; set; }

    public decimal AmountToAllocate { get; set; }

    public VALNEVIK.Brivodex.API.Enums.BusinessEventOfType EventType { get; set; }

    public string BusinessEventDescription { get; set; }

    public string BankFeedTransactionDescription { get; set; }

    public decimal BalanceDue { get; set; }

    public decimal BankFeedTransactionAmount { get; set; }

    public bool IsCredit { get; set; }
}
