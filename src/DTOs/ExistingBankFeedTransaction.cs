/*
 * Describes one existing bank feed transaction with its id, date, amount, direction, description,
 * translator id and event type, plus an IsIdDuplicated flag that callers set.
 */
using System;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Services.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class ExistingBankFeedTransaction : IExistingBankFeedTransaction
{
    public int Id { get; set; }

    public DateTime Date { get; set; }

    public decimal Amount { get; set; }

    public bool IsCredit { get; set; }

    public string Description { get; set; }

    public string TranslatorTransactionId { get; set; }

    public BankFeedEventType Type { get; set; }

    public bool IsIdDuplicated { get; set; }
}
