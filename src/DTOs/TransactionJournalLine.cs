/*
 * One journal line of an allocation; the account and tax code ids are required ints here, while
 * amount, job and unit count stay nullable.
 */
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class TransactionJournalLine : ITransactionJournalLine
{
    public int AccountId { get; set; }

    public decimal? Amount { get; set; }

    public string Description { get; set; }

    public int? JobId { get; set; }

    public int TaxCodeId { get; set; }

    public decimal? UnitCount { get; set; }
}
