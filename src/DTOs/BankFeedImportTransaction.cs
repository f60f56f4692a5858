/*
 * Holds one raw imported transaction; the direction is a separate IsCredit flag beside Amount, and
 * TransactionCode is a plain int that reads 0 when unset.
 */
using System;
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankFeedImportTransaction : IBankFeedImportTransaction
{
    public string TransactionId { get; set; }

    public DateTime Date { get; set; }

    public decimal Amount { get; set; }

    public bool IsCredit { get; set; }

    public string Description { get; set; }

    public int TransactionCode { get; set; }

    public string Reference { get; set; }
}
