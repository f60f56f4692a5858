/*
 * Describes one account in an imported feed: text fields for its name, type, number, BSB,
 * currency, country and institution, plus an optional balance with its date.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankFeedImportAccount : IBankFeedImportAccount
{
    public string Name { get; set; }

    public string Type { get; set; }

    public string Number { get; set; }

    public string BSB { get; set; }

    public string Currency { get; set; }

    public string Country { get; set; }

    public decimal? Balance { get; set; }

    public string InstitutionName { get; set; }

    public DateTime? BalanceDate { get; set; }

    /// <summary>
    /// A mutable List with no initializer, so it is null until a caller assigns one.
    /// </summary>
    public List<IBankFeedImportTransaction> Transactions { get; set; }
}
