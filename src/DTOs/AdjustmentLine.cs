/*
 * Holds one line of an adjustment; every value except the description is nullable, so unset
 * amounts, counts, tax codes or jobs stay null.
 */
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class AdjustmentLine : IAdjustmentLine
{
    public int? AccountId { get; set; }

    public decimal? Amount { get; set; }

    public int? TaxCodeId { get; set; }

    public decimal? UnitCount { get; set; }

    public string Description { get; set; }

    public int? JobId { get; set; }
}
